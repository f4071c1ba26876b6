namespace Cadastros
{
    partial class ucGeracaoCIOT
    {
        private void InitializeComponentPart7()
        {
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem56.Text = "Data de Emissão";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem56.TextToControlDistance = 10;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.Control = this.sePesoCargaNFOpGratuita;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "Peso Carga (Kg)";
            this.layoutControlItem73.Location = new System.Drawing.Point(233, 24);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(233, 26);
            this.layoutControlItem73.Text = "Peso Carga (Kg)";
            this.layoutControlItem73.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem73.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem73.TextToControlDistance = 10;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.btnAdicionarNotaFiscal;
            this.layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem58";
            this.layoutControlItem58.Location = new System.Drawing.Point(466, 24);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(233, 26);
            this.layoutControlItem58.TextVisible = false;
            // 
            // Root2
            // 
            this.Root2.CustomizationFormText = "Root";
            this.Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem61});
            this.Root2.Location = new System.Drawing.Point(0, 500);
            this.Root2.Name = "Root2";
            this.Root2.OptionsItemText.TextToControlDistance = 3;
            this.Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root2.Size = new System.Drawing.Size(715, 67);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Valores destacados";
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.sePedagioOpGratuita;
            this.layoutControlItem59.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem59.CustomizationFormText = "Pedágio";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(237, 40);
            this.layoutControlItem59.Text = "Pedágio";
            this.layoutControlItem59.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(205, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.seCombustivelOpGratuita;
            this.layoutControlItem60.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem60.CustomizationFormText = "Combustível";
            this.layoutControlItem60.Location = new System.Drawing.Point(237, 0);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(235, 40);
            this.layoutControlItem60.Text = "Combustível";
            this.layoutControlItem60.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(205, 13);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.seSeguroOpGratuita;
            this.layoutControlItem61.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem61.CustomizationFormText = "Seguro";
            this.layoutControlItem61.Location = new System.Drawing.Point(472, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(237, 40);
            this.layoutControlItem61.Text = "Seguro";
            this.layoutControlItem61.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem61.TextSize = new System.Drawing.Size(205, 13);
            // 
            // wpValoresOpPadraoEfrete
            // 
            this.wpValoresOpPadraoEfrete.Controls.Add(this.layoutControl10);
            this.wpValoresOpPadraoEfrete.Name = "wpValoresOpPadraoEfrete";
            this.wpValoresOpPadraoEfrete.Size = new System.Drawing.Size(740, 333);
            this.wpValoresOpPadraoEfrete.Text = "Valores da Operação Padrão";
            this.wpValoresOpPadraoEfrete.VisibleChanged += new System.EventHandler(this.wpValoresOpPadraoEfrete_VisibleChanged);
            // 
            // layoutControl10
            //
            this.layoutControl10.AllowCustomization = false;
            this.layoutControl10.Controls.Add(this.deDataEmissaoNF);
            this.layoutControl10.Controls.Add(this.teSerieNF);
            this.layoutControl10.Controls.Add(this.teNumeroNF);
            this.layoutControl10.Controls.Add(this.seValorFrete);
            this.layoutControl10.Controls.Add(this.seValorMercadoria);
            this.layoutControl10.Controls.Add(this.cbeTipoDescontoPerdaFrete);
            this.layoutControl10.Controls.Add(this.sePercentualPerdaFrete);
            this.layoutControl10.Controls.Add(this.cbeTipoDescontoPerdaMercadoria);
            this.layoutControl10.Controls.Add(this.sePedagio);
            this.layoutControl10.Controls.Add(this.sePercentualPerdaMercadoria);
            this.layoutControl10.Controls.Add(this.seCombustivel);
            this.layoutControl10.Controls.Add(this.seSeguro);
            this.layoutControl10.Controls.Add(this.seValorAdiantamento);
            this.layoutControl10.Controls.Add(this.seValorSaldo);
            this.layoutControl10.Controls.Add(this.meObsCredenciado);
            this.layoutControl10.Controls.Add(this.seQtdSaques);
            this.layoutControl10.Controls.Add(this.seQtdTransferencias);
            this.layoutControl10.Controls.Add(this.seIRRFpadrao);
            this.layoutControl10.Controls.Add(this.seISSQNpadrao);
            this.layoutControl10.Controls.Add(this.seINSSpadrao);
            this.layoutControl10.Controls.Add(this.seOutrosImpostosPadrao);
            this.layoutControl10.Controls.Add(this.seSestSenatPadrao);
            this.layoutControl10.Controls.Add(this.teDescritivoOutrosImpostosPadrao);
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(0, 0);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(809, 104, 450, 400);
            this.layoutControl10.Root = this.layoutControlGroup10;
            this.layoutControl10.Size = new System.Drawing.Size(740, 333);
            this.layoutControl10.TabIndex = 0;
            this.layoutControl10.Text = "layoutControl10";
            // 
            // deDataEmissaoNF
            // 
            this.deDataEmissaoNF.EditValue = null;
            this.deDataEmissaoNF.Location = new System.Drawing.Point(487, 61);
            this.deDataEmissaoNF.Name = "deDataEmissaoNF";
            this.deDataEmissaoNF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissaoNF.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissaoNF.Size = new System.Drawing.Size(229, 20);
            this.deDataEmissaoNF.StyleController = this.layoutControl10;
            this.deDataEmissaoNF.TabIndex = 2;
            // 
            // teSerieNF
            // 
            this.teSerieNF.Location = new System.Drawing.Point(256, 61);
            this.teSerieNF.Name = "teSerieNF";
            this.teSerieNF.Size = new System.Drawing.Size(227, 20);
            this.teSerieNF.StyleController = this.layoutControl10;
            this.teSerieNF.TabIndex = 1;
            // 
            // teNumeroNF
            // 
            this.teNumeroNF.Location = new System.Drawing.Point(24, 61);
            this.teNumeroNF.Name = "teNumeroNF";
            this.teNumeroNF.Size = new System.Drawing.Size(228, 20);
            this.teNumeroNF.StyleController = this.layoutControl10;
            this.teNumeroNF.TabIndex = 0;
            // 
            // seValorFrete
            // 
            this.seValorFrete.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorFrete.Location = new System.Drawing.Point(166, 130);
            this.seValorFrete.Name = "seValorFrete";
            this.seValorFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorFrete.Properties.DisplayFormat.FormatString = "N2";
            this.seValorFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFrete.Properties.EditFormat.FormatString = "N2";
            this.seValorFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFrete.Properties.Mask.EditMask = "N2";
            this.seValorFrete.Size = new System.Drawing.Size(203, 20);
            this.seValorFrete.StyleController = this.layoutControl10;
            this.seValorFrete.TabIndex = 3;
            this.seValorFrete.EditValueChanged += new System.EventHandler(this.seValorFrete_EditValueChanged);
            // 
            // seValorMercadoria
            // 
            this.seValorMercadoria.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorMercadoria.Location = new System.Drawing.Point(515, 130);
            this.seValorMercadoria.Name = "seValorMercadoria";
            this.seValorMercadoria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorMercadoria.Properties.DisplayFormat.FormatString = "N2";
            this.seValorMercadoria.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorMercadoria.Properties.EditFormat.FormatString = "N2";
            this.seValorMercadoria.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorMercadoria.Properties.Mask.EditMask = "N2";
            this.seValorMercadoria.Size = new System.Drawing.Size(201, 20);
            this.seValorMercadoria.StyleController = this.layoutControl10;
            this.seValorMercadoria.TabIndex = 4;
            // 
            // cbeTipoDescontoPerdaFrete
            // 
            this.cbeTipoDescontoPerdaFrete.EditValue = "Sem desconto";
            this.cbeTipoDescontoPerdaFrete.Location = new System.Drawing.Point(166, 199);
            this.cbeTipoDescontoPerdaFrete.Name = "cbeTipoDescontoPerdaFrete";
            this.cbeTipoDescontoPerdaFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoDescontoPerdaFrete.Properties.Items.AddRange(new object[] {
            "Sem desconto",
            "Descontar o que ultrapassar a tolerância",
            "Desconto integral"});
            this.cbeTipoDescontoPerdaFrete.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoDescontoPerdaFrete.Size = new System.Drawing.Size(203, 20);
            this.cbeTipoDescontoPerdaFrete.StyleController = this.layoutControl10;
            this.cbeTipoDescontoPerdaFrete.TabIndex = 5;
            this.cbeTipoDescontoPerdaFrete.SelectedIndexChanged += new System.EventHandler(this.cbeTipoDescontoPerdaFrete_SelectedIndexChanged);
            // 
            // sePercentualPerdaFrete
            // 
            this.sePercentualPerdaFrete.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePercentualPerdaFrete.Enabled = false;
            this.sePercentualPerdaFrete.Location = new System.Drawing.Point(515, 199);
            this.sePercentualPerdaFrete.Name = "sePercentualPerdaFrete";
            this.sePercentualPerdaFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercentualPerdaFrete.Properties.DisplayFormat.FormatString = "N2";
            this.sePercentualPerdaFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercentualPerdaFrete.Properties.EditFormat.FormatString = "N2";
            this.sePercentualPerdaFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercentualPerdaFrete.Properties.Mask.EditMask = "N2";
            this.sePercentualPerdaFrete.Size = new System.Drawing.Size(201, 20);
            this.sePercentualPerdaFrete.StyleController = this.layoutControl10;
            this.sePercentualPerdaFrete.TabIndex = 6;
            // 
            // cbeTipoDescontoPerdaMercadoria
            // 
            this.cbeTipoDescontoPerdaMercadoria.EditValue = "Sem desconto";
            this.cbeTipoDescontoPerdaMercadoria.Location = new System.Drawing.Point(166, 268);
            this.cbeTipoDescontoPerdaMercadoria.Name = "cbeTipoDescontoPerdaMercadoria";
            this.cbeTipoDescontoPerdaMercadoria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoDescontoPerdaMercadoria.Properties.Items.AddRange(new object[] {
            "Sem desconto",
            "Descontar o que ultrapassar a tolerância",
            "Desconto integral"});
            this.cbeTipoDescontoPerdaMercadoria.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoDescontoPerdaMercadoria.Size = new System.Drawing.Size(203, 20);
            this.cbeTipoDescontoPerdaMercadoria.StyleController = this.layoutControl10;
            this.cbeTipoDescontoPerdaMercadoria.TabIndex = 7;
            this.cbeTipoDescontoPerdaMercadoria.SelectedIndexChanged += new System.EventHandler(this.cbeTipoDescontoPerdaMercadoria_SelectedIndexChanged);
            // 
            // sePedagio
            // 
            this.sePedagio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePedagio.Location = new System.Drawing.Point(24, 470);
            this.sePedagio.Name = "sePedagio";
            this.sePedagio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePedagio.Properties.DisplayFormat.FormatString = "N2";
            this.sePedagio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePedagio.Properties.EditFormat.FormatString = "N2";
            this.sePedagio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePedagio.Properties.Mask.EditMask = "N2";
            this.sePedagio.Size = new System.Drawing.Size(228, 20);
            this.sePedagio.StyleController = this.layoutControl10;
            this.sePedagio.TabIndex = 15;
            // 
            // sePercentualPerdaMercadoria
            // 
            this.sePercentualPerdaMercadoria.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePercentualPerdaMercadoria.Enabled = false;
            this.sePercentualPerdaMercadoria.Location = new System.Drawing.Point(515, 268);
            this.sePercentualPerdaMercadoria.Name = "sePercentualPerdaMercadoria";
            this.sePercentualPerdaMercadoria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercentualPerdaMercadoria.Properties.DisplayFormat.FormatString = "N2";
            this.sePercentualPerdaMercadoria.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercentualPerdaMercadoria.Properties.EditFormat.FormatString = "N2";
            this.sePercentualPerdaMercadoria.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercentualPerdaMercadoria.Properties.Mask.EditMask = "N2";
            this.sePercentualPerdaMercadoria.Size = new System.Drawing.Size(201, 20);
            this.sePercentualPerdaMercadoria.StyleController = this.layoutControl10;
            this.sePercentualPerdaMercadoria.TabIndex = 8;
            // 
            // seCombustivel
            // 
            this.seCombustivel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCombustivel.Location = new System.Drawing.Point(256, 470);
            this.seCombustivel.Name = "seCombustivel";
            this.seCombustivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCombustivel.Properties.DisplayFormat.FormatString = "N2";
            this.seCombustivel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCombustivel.Properties.EditFormat.FormatString = "N2";
            this.seCombustivel.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCombustivel.Properties.Mask.EditMask = "N2";
            this.seCombustivel.Size = new System.Drawing.Size(227, 20);
            this.seCombustivel.StyleController = this.layoutControl10;
            this.seCombustivel.TabIndex = 16;
            // 
            // seSeguro
            // 
            this.seSeguro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSeguro.Location = new System.Drawing.Point(487, 470);
            this.seSeguro.Name = "seSeguro";
            this.seSeguro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSeguro.Properties.DisplayFormat.FormatString = "N2";
            this.seSeguro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSeguro.Properties.EditFormat.FormatString = "N2";
            this.seSeguro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSeguro.Properties.Mask.EditMask = "N2";
            this.seSeguro.Size = new System.Drawing.Size(229, 20);
            this.seSeguro.StyleController = this.layoutControl10;
            this.seSeguro.TabIndex = 17;
            // 
            // seValorAdiantamento
            // 
            this.seValorAdiantamento.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorAdiantamento.Location = new System.Drawing.Point(166, 539);
            this.seValorAdiantamento.Name = "seValorAdiantamento";
            this.seValorAdiantamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorAdiantamento.Properties.DisplayFormat.FormatString = "N2";
            this.seValorAdiantamento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorAdiantamento.Properties.EditFormat.FormatString = "N2";
            this.seValorAdiantamento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorAdiantamento.Properties.Mask.EditMask = "N2";
            this.seValorAdiantamento.Size = new System.Drawing.Size(203, 20);
            this.seValorAdiantamento.StyleController = this.layoutControl10;
            this.seValorAdiantamento.TabIndex = 18;
            this.seValorAdiantamento.EditValueChanged += new System.EventHandler(this.seValorFrete_EditValueChanged);
            // 
            // seValorSaldo
            // 
            this.seValorSaldo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorSaldo.Location = new System.Drawing.Point(515, 539);
            this.seValorSaldo.Name = "seValorSaldo";
            this.seValorSaldo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorSaldo.Properties.DisplayFormat.FormatString = "N2";
            this.seValorSaldo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorSaldo.Properties.EditFormat.FormatString = "N2";
            this.seValorSaldo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorSaldo.Properties.Mask.EditMask = "N2";
            this.seValorSaldo.Properties.ReadOnly = true;
            this.seValorSaldo.Properties.UseReadOnlyAppearance = false;
            this.seValorSaldo.Size = new System.Drawing.Size(201, 20);
            this.seValorSaldo.StyleController = this.layoutControl10;
            this.seValorSaldo.TabIndex = 19;
            // 
            // meObsCredenciado
            // 
            this.meObsCredenciado.Location = new System.Drawing.Point(24, 608);
            this.meObsCredenciado.Name = "meObsCredenciado";
            this.meObsCredenciado.Size = new System.Drawing.Size(692, 40);
            this.meObsCredenciado.StyleController = this.layoutControl10;
            this.meObsCredenciado.TabIndex = 20;
            // 
            // seQtdSaques
            // 
            this.seQtdSaques.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdSaques.Location = new System.Drawing.Point(166, 697);
            this.seQtdSaques.Name = "seQtdSaques";
            this.seQtdSaques.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdSaques.Properties.DisplayFormat.FormatString = "N0";
            this.seQtdSaques.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdSaques.Properties.EditFormat.FormatString = "N0";
            this.seQtdSaques.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdSaques.Properties.Mask.EditMask = "N0";
            this.seQtdSaques.Size = new System.Drawing.Size(203, 20);
            this.seQtdSaques.StyleController = this.layoutControl10;
            this.seQtdSaques.TabIndex = 21;
            // 
            // seQtdTransferencias
            // 
            this.seQtdTransferencias.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdTransferencias.Location = new System.Drawing.Point(515, 697);
            this.seQtdTransferencias.Name = "seQtdTransferencias";
            this.seQtdTransferencias.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdTransferencias.Properties.DisplayFormat.FormatString = "N0";
            this.seQtdTransferencias.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdTransferencias.Properties.EditFormat.FormatString = "N0";
            this.seQtdTransferencias.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdTransferencias.Properties.Mask.EditMask = "N0";
            this.seQtdTransferencias.Size = new System.Drawing.Size(201, 20);
            this.seQtdTransferencias.StyleController = this.layoutControl10;
            this.seQtdTransferencias.TabIndex = 22;
            // 
            // seIRRFpadrao
            // 
            this.seIRRFpadrao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIRRFpadrao.Location = new System.Drawing.Point(166, 337);
            this.seIRRFpadrao.Name = "seIRRFpadrao";
            this.seIRRFpadrao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIRRFpadrao.Properties.DisplayFormat.FormatString = "N2";
            this.seIRRFpadrao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIRRFpadrao.Properties.EditFormat.FormatString = "N2";
            this.seIRRFpadrao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIRRFpadrao.Properties.Mask.EditMask = "N2";
            this.seIRRFpadrao.Size = new System.Drawing.Size(201, 20);
            this.seIRRFpadrao.StyleController = this.layoutControl10;
            this.seIRRFpadrao.TabIndex = 9;
            this.seIRRFpadrao.EditValueChanged += new System.EventHandler(this.seValorFrete_EditValueChanged);
            // 
            // seISSQNpadrao
            // 
            this.seISSQNpadrao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seISSQNpadrao.Location = new System.Drawing.Point(513, 337);
            this.seISSQNpadrao.Name = "seISSQNpadrao";
            this.seISSQNpadrao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seISSQNpadrao.Properties.DisplayFormat.FormatString = "N2";
            this.seISSQNpadrao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seISSQNpadrao.Properties.EditFormat.FormatString = "N2";
            this.seISSQNpadrao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seISSQNpadrao.Properties.Mask.EditMask = "N2";
            this.seISSQNpadrao.Size = new System.Drawing.Size(203, 20);
            this.seISSQNpadrao.StyleController = this.layoutControl10;
            this.seISSQNpadrao.TabIndex = 10;
            this.seISSQNpadrao.EditValueChanged += new System.EventHandler(this.seValorFrete_EditValueChanged);
            // 
            // seINSSpadrao
            // 
            this.seINSSpadrao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seINSSpadrao.Location = new System.Drawing.Point(166, 361);
            this.seINSSpadrao.Name = "seINSSpadrao";
            this.seINSSpadrao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seINSSpadrao.Properties.DisplayFormat.FormatString = "N2";
            this.seINSSpadrao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seINSSpadrao.Properties.EditFormat.FormatString = "N2";
            this.seINSSpadrao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seINSSpadrao.Properties.Mask.EditMask = "N2";
            this.seINSSpadrao.Size = new System.Drawing.Size(201, 20);
            this.seINSSpadrao.StyleController = this.layoutControl10;
            this.seINSSpadrao.TabIndex = 11;
            this.seINSSpadrao.EditValueChanged += new System.EventHandler(this.seValorFrete_EditValueChanged);
            // 
            // seOutrosImpostosPadrao
            // 
            this.seOutrosImpostosPadrao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seOutrosImpostosPadrao.Location = new System.Drawing.Point(513, 361);
            this.seOutrosImpostosPadrao.Name = "seOutrosImpostosPadrao";
            this.seOutrosImpostosPadrao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seOutrosImpostosPadrao.Properties.DisplayFormat.FormatString = "N2";
            this.seOutrosImpostosPadrao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seOutrosImpostosPadrao.Properties.EditFormat.FormatString = "N2";
            this.seOutrosImpostosPadrao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seOutrosImpostosPadrao.Properties.Mask.EditMask = "N2";
            this.seOutrosImpostosPadrao.Size = new System.Drawing.Size(203, 20);
            this.seOutrosImpostosPadrao.StyleController = this.layoutControl10;
            this.seOutrosImpostosPadrao.TabIndex = 12;
            this.seOutrosImpostosPadrao.EditValueChanged += new System.EventHandler(this.seValorFrete_EditValueChanged);
            // 
            // seSestSenatPadrao
            // 
            this.seSestSenatPadrao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSestSenatPadrao.Location = new System.Drawing.Point(166, 385);
            this.seSestSenatPadrao.Name = "seSestSenatPadrao";
            this.seSestSenatPadrao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSestSenatPadrao.Properties.DisplayFormat.FormatString = "N2";
            this.seSestSenatPadrao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSestSenatPadrao.Properties.EditFormat.FormatString = "N2";
            this.seSestSenatPadrao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSestSenatPadrao.Properties.Mask.EditMask = "N2";
            this.seSestSenatPadrao.Size = new System.Drawing.Size(201, 20);
            this.seSestSenatPadrao.StyleController = this.layoutControl10;
            this.seSestSenatPadrao.TabIndex = 13;
            this.seSestSenatPadrao.EditValueChanged += new System.EventHandler(this.seValorFrete_EditValueChanged);
            // 
            // teDescritivoOutrosImpostosPadrao
            // 
            this.teDescritivoOutrosImpostosPadrao.Location = new System.Drawing.Point(513, 385);
            this.teDescritivoOutrosImpostosPadrao.Name = "teDescritivoOutrosImpostosPadrao";
            this.teDescritivoOutrosImpostosPadrao.Size = new System.Drawing.Size(203, 20);
            this.teDescritivoOutrosImpostosPadrao.StyleController = this.layoutControl10;
            this.teDescritivoOutrosImpostosPadrao.TabIndex = 14;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup12,
            this.layoutControlGroup13,
            this.layoutControlGroup14,
            this.layoutControlGroup15,
            this.layoutControlGroup16,
            this.layoutControlGroup17,
            this.layoutControlGroup18,
            this.layoutControlGroup19,
            this.layoutControlGroup20});
            this.layoutControlGroup10.Name = "Root";
            this.layoutControlGroup10.Size = new System.Drawing.Size(740, 741);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup12.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 85);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(720, 69);
            this.layoutControlGroup12.Text = "Valor do Frete e total da mercadoria";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.Control = this.seValorFrete;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem34.Text = "Valor do Frete";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.seValorMercadoria;
            this.layoutControlItem35.Location = new System.Drawing.Point(349, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem35.Text = "Valor Total da Mercadoria";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup13.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem33,
            this.layoutControlItem32});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(720, 85);
            this.layoutControlGroup13.Text = "Informações da Nota Fiscal";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.Control = this.teNumeroNF;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(232, 40);
            this.layoutControlItem29.Text = "Número";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.deDataEmissaoNF;
            this.layoutControlItem33.Location = new System.Drawing.Point(463, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(233, 40);
            this.layoutControlItem33.Text = "Data de Emissão";
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem32.Control = this.teSerieNF;
            this.layoutControlItem32.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(231, 40);
            this.layoutControlItem32.Text = "Série";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup14.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem36,
            this.layoutControlItem37});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 154);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(720, 69);
            this.layoutControlGroup14.Text = "Desconto no valor do Frete (em caso de perda)";
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.cbeTipoDescontoPerdaFrete;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem36.Text = "Tipo de Desconto";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.sePercentualPerdaFrete;
            this.layoutControlItem37.Location = new System.Drawing.Point(349, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem37.Text = "Percentual de Tolerância";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup15.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem40});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 223);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(720, 69);
            this.layoutControlGroup15.Text = "Desconto por perda de mercadoria";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.cbeTipoDescontoPerdaMercadoria;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem38.Text = "Tipo de Desconto";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.sePercentualPerdaMercadoria;
            this.layoutControlItem40.Location = new System.Drawing.Point(349, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem40.Text = "Percentual de Tolerância";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup16.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39,
            this.layoutControlItem41,
            this.layoutControlItem42});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 409);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(720, 85);
            this.layoutControlGroup16.Text = "Valores destacados";
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.sePedagio;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(232, 40);
            this.layoutControlItem39.Text = "Pedágio";
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.seCombustivel;
            this.layoutControlItem41.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(231, 40);
            this.layoutControlItem41.Text = "Combustível";
            this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.seSeguro;
            this.layoutControlItem42.Location = new System.Drawing.Point(463, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(233, 40);
            this.layoutControlItem42.Text = "Seguro";
            this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup17.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem44});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 494);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(720, 69);
            this.layoutControlGroup17.Text = "Adiantamento";
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.seValorAdiantamento;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(349, 24);
        }
    }
}
