namespace Cadastros
{
    public partial class ucDadosNota : Componentes.ucCadastro
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDadosNota));
            // 
            // tryLayoutControl2
            // 
            this.tryLayoutControl2.Controls.Add(this.tbCodBeneficioFiscal);
            this.tryLayoutControl2.Controls.Add(this.leUnidadeTributavel);
            this.tryLayoutControl2.Controls.Add(this.tbNumeroProcesso);
            this.tryLayoutControl2.Controls.Add(this.nuPercProvisorioPartilha);
            this.tryLayoutControl2.Controls.Add(this.nuAliqInterestadualUFEnvolvidas);
            this.tryLayoutControl2.Controls.Add(this.nuValorIOFii);
            this.tryLayoutControl2.Controls.Add(this.leIndEscala);
            this.tryLayoutControl2.Controls.Add(this.nuAliqInternaUFDestino);
            this.tryLayoutControl2.Controls.Add(this.nuValorFCPSTRetido);
            this.tryLayoutControl2.Controls.Add(this.nuISSQNRetencao);
            this.tryLayoutControl2.Controls.Add(this.tbCodCEST);
            this.tryLayoutControl2.Controls.Add(this.nuBaseCalcIcmsUFDest);
            this.tryLayoutControl2.Controls.Add(this.nuISSQNDeducao);
            this.tryLayoutControl2.Controls.Add(this.tbCodBarraGTIN);
            this.tryLayoutControl2.Controls.Add(this.nuBaseCalcII);
            this.tryLayoutControl2.Controls.Add(this.nuDespAduaneiras);
            this.tryLayoutControl2.Controls.Add(this.tbNCM);
            this.tryLayoutControl2.Controls.Add(this.nuISSQNDescIncodicionado);
            this.tryLayoutControl2.Controls.Add(this.tbDescricao);
            this.tryLayoutControl2.Controls.Add(this.nuValorFCPST);
            this.tryLayoutControl2.Controls.Add(this.nuISSQNDescCondicionado);
            this.tryLayoutControl2.Controls.Add(this.nuAliqFCPSTRetido);
            this.tryLayoutControl2.Controls.Add(this.nuISSQNOutros);
            this.tryLayoutControl2.Controls.Add(this.nuValorII);
            this.tryLayoutControl2.Controls.Add(this.nuValorFCP);
            this.tryLayoutControl2.Controls.Add(this.nuValorTotal);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsEfetivoPercReducaoBC);
            this.tryLayoutControl2.Controls.Add(this.nuBaseCalcFCPSTRetido);
            this.tryLayoutControl2.Controls.Add(this.nuAliqFCPST);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsEfetivoValor);
            this.tryLayoutControl2.Controls.Add(this.nuISSQNValor);
            this.tryLayoutControl2.Controls.Add(this.nuVlrUn);
            this.tryLayoutControl2.Controls.Add(this.nuIpiValorDevolvido);
            this.tryLayoutControl2.Controls.Add(this.nuISSQNAliq);
            this.tryLayoutControl2.Controls.Add(this.nuQtd);
            this.tryLayoutControl2.Controls.Add(this.nuAliqFCP);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsEfetivoValorBase);
            this.tryLayoutControl2.Controls.Add(this.nuISSQNValorBase);
            this.tryLayoutControl2.Controls.Add(this.nuBaseCalcFCPST);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsEfetivoAliq);
            this.tryLayoutControl2.Controls.Add(this.tbCodigoEnquadramentoIPI);
            this.tryLayoutControl2.Controls.Add(this.nuIpiPercDevolvido);
            this.tryLayoutControl2.Controls.Add(this.nuBaseCalcFCP);
            this.tryLayoutControl2.Controls.Add(this.nuCofinsValor);
            this.tryLayoutControl2.Controls.Add(this.nuCofinsValorBase);
            this.tryLayoutControl2.Controls.Add(this.nuIPIValorBase);
            this.tryLayoutControl2.Controls.Add(this.nuIpiValor);
            this.tryLayoutControl2.Controls.Add(this.nuIpiAliq);
            this.tryLayoutControl2.Controls.Add(this.nuCofinsAliq);
            this.tryLayoutControl2.Controls.Add(this.nuPisValor);
            this.tryLayoutControl2.Controls.Add(this.nuPisValorBase);
            this.tryLayoutControl2.Controls.Add(this.nuPisAliq);
            this.tryLayoutControl2.Controls.Add(this.nuAliqFECOP);
            this.tryLayoutControl2.Controls.Add(this.nuValorFECOP);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsSubstitutoValor);
            this.tryLayoutControl2.Controls.Add(this.nuValorDiferido);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsValorDesoneracao);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsStValorBase);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsStValor);
            this.tryLayoutControl2.Controls.Add(this.nuVlrICMSSTRet);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsStPerMVA);
            this.tryLayoutControl2.Controls.Add(this.nuPercDiferimento);
            this.tryLayoutControl2.Controls.Add(this.nuVlrOutros);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsStAliq);
            this.tryLayoutControl2.Controls.Add(this.nuAliqCredSN);
            this.tryLayoutControl2.Controls.Add(this.nuBaseICMSSTRet);
            this.tryLayoutControl2.Controls.Add(this.nuVlrDesconto);
            this.tryLayoutControl2.Controls.Add(this.nuValorCredSN);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsValorBase);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsValor);
            this.tryLayoutControl2.Controls.Add(this.nuVlrSeguro);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsAliq);
            this.tryLayoutControl2.Controls.Add(this.nuVlrFrete);
            this.tryLayoutControl2.Controls.Add(this.lueCSTCOFINS);
            this.tryLayoutControl2.Controls.Add(this.lueCSTIPI);
            this.tryLayoutControl2.Controls.Add(this.nuIcmsStValorDesoneracao);
            this.tryLayoutControl2.Controls.Add(this.lueMotivoDesoneracaoST);
            this.tryLayoutControl2.Controls.Add(this.nuAliqFCPDiferimento);
            this.tryLayoutControl2.Controls.Add(this.nuValorFCPDiferido);
            this.tryLayoutControl2.Controls.Add(this.nuValorFCPEfetivo);
            this.tryLayoutControl2.Controls.Add(this.sePercReducaoBaseCalculo);
            this.tryLayoutControl2.Controls.Add(this.nuCofinsQtdVendida);
            this.tryLayoutControl2.Controls.Add(this.ceCalcularPisCofinsUnidade);
            this.tryLayoutControl2.Controls.Add(this.seNItemDoctoRef);
            this.tryLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl2.Location = new System.Drawing.Point(3, 3);
            this.tryLayoutControl2.Name = "tryLayoutControl2";
            this.tryLayoutControl2.Root = this.layoutControlGroup2;
            this.tryLayoutControl2.Size = new System.Drawing.Size(888, 437);
            this.tryLayoutControl2.TabIndex = 15;
            this.tryLayoutControl2.Text = "tryLayoutControl2";
            // 
            // lueTipoCredPresumidoIBSZFM
            // 
            this.lueTipoCredPresumidoIBSZFM.Location = new System.Drawing.Point(591, 205);
            this.lueTipoCredPresumidoIBSZFM.MenuManager = this.ribbonControl1;
            this.lueTipoCredPresumidoIBSZFM.Name = "lueTipoCredPresumidoIBSZFM";
            this.lueTipoCredPresumidoIBSZFM.Properties.AllowMouseWheel = false;
            this.lueTipoCredPresumidoIBSZFM.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueTipoCredPresumidoIBSZFM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoCredPresumidoIBSZFM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoCredPresumidoIBSZFM.Properties.DisplayMember = "descricao";
            this.lueTipoCredPresumidoIBSZFM.Properties.NullText = "";
            this.lueTipoCredPresumidoIBSZFM.Properties.ShowHeader = false;
            this.lueTipoCredPresumidoIBSZFM.Properties.ValueMember = "id";
            this.lueTipoCredPresumidoIBSZFM.Size = new System.Drawing.Size(264, 20);
            this.lueTipoCredPresumidoIBSZFM.StyleController = this.tryLayoutControl2;
            this.lueTipoCredPresumidoIBSZFM.TabIndex = 264;
            this.lueTipoCredPresumidoIBSZFM.ToolTip = "Classificação para subapuração do IBS na ZFM";
            this.lueTipoCredPresumidoIBSZFM.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueTipoCredPresumidoIBSZFM.ToolTipTitle = "Informação";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.CommandLayout = DevExpress.XtraBars.Ribbon.CommandLayout.Simplified;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.cePermiteAlterarImpostos});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 2;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(900, 81);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // cePermiteAlterarImpostos
            // 
            this.cePermiteAlterarImpostos.Caption = "Permite alterar Impostos";
            this.cePermiteAlterarImpostos.Id = 1;
            this.cePermiteAlterarImpostos.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.cePermiteAlterarImpostos.ItemAppearance.Hovered.Options.UseFont = true;
            this.cePermiteAlterarImpostos.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
            this.cePermiteAlterarImpostos.ItemAppearance.Normal.Options.UseFont = true;
            this.cePermiteAlterarImpostos.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.cePermiteAlterarImpostos.ItemAppearance.Pressed.Options.UseFont = true;
            this.cePermiteAlterarImpostos.Name = "cePermiteAlterarImpostos";
            this.cePermiteAlterarImpostos.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.cePermiteAlterarImpostos_CheckedChanged);
            this.cePermiteAlterarImpostos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cePermiteAlterarImpostos_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Geral";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.cePermiteAlterarImpostos);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // tbCnpjFabricante
            // 
            this.tbCnpjFabricante.Location = new System.Drawing.Point(685, 109);
            this.tbCnpjFabricante.Name = "tbCnpjFabricante";
            this.tbCnpjFabricante.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCnpjFabricante.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbCnpjFabricante.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbCnpjFabricante.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbCnpjFabricante.Size = new System.Drawing.Size(170, 20);
            this.tbCnpjFabricante.StyleController = this.tryLayoutControl2;
            this.tbCnpjFabricante.TabIndex = 10;
            this.tbCnpjFabricante.EditValueChanged += new System.EventHandler(this.tbCnpjFabricante_EditValueChanged);
            // 
            // nuValorTotalItem
            // 
            this.nuValorTotalItem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorTotalItem.DecimalPlaces = 2;
            this.nuValorTotalItem.Enabled = false;
            this.nuValorTotalItem.Location = new System.Drawing.Point(685, 37);
            this.nuValorTotalItem.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorTotalItem.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorTotalItem.Name = "nuValorTotalItem";
            this.nuValorTotalItem.Size = new System.Drawing.Size(170, 21);
            this.nuValorTotalItem.TabIndex = 263;
            this.nuValorTotalItem.ThousandsSeparator = true;
            // 
            // teChaveDoctoRef
            // 
            this.teChaveDoctoRef.Location = new System.Drawing.Point(589, 2130);
            this.teChaveDoctoRef.Name = "teChaveDoctoRef";
            this.teChaveDoctoRef.Properties.MaxLength = 44;
            this.teChaveDoctoRef.Size = new System.Drawing.Size(273, 20);
            this.teChaveDoctoRef.StyleController = this.tryLayoutControl2;
            this.teChaveDoctoRef.TabIndex = 259;
            this.teChaveDoctoRef.ToolTip = "Informe a Chave de Acesso do DF-e referenciado.";
            this.teChaveDoctoRef.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teChaveDoctoRef.ToolTipTitle = "Informação";
            // 
            // lueIndicadorBemMovelUsado
            // 
            this.lueIndicadorBemMovelUsado.Location = new System.Drawing.Point(591, 181);
            this.lueIndicadorBemMovelUsado.MenuManager = this.ribbonControl1;
            this.lueIndicadorBemMovelUsado.Name = "lueIndicadorBemMovelUsado";
            this.lueIndicadorBemMovelUsado.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueIndicadorBemMovelUsado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIndicadorBemMovelUsado.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueIndicadorBemMovelUsado.Properties.DisplayMember = "descricao";
            this.lueIndicadorBemMovelUsado.Properties.NullText = "";
            this.lueIndicadorBemMovelUsado.Properties.ShowHeader = false;
            this.lueIndicadorBemMovelUsado.Properties.ValueMember = "idStr";
            this.lueIndicadorBemMovelUsado.Size = new System.Drawing.Size(264, 20);
            this.lueIndicadorBemMovelUsado.StyleController = this.tryLayoutControl2;
            this.lueIndicadorBemMovelUsado.TabIndex = 258;
            this.lueIndicadorBemMovelUsado.ToolTip = "Selecione a opção SIM apenas nos casos de fornecimento de bem móvel usado\r\nadquiri" +
    "do de pessoa física que não seja contribuinte, ou que seja inscrita como MEI.";
            this.lueIndicadorBemMovelUsado.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueIndicadorBemMovelUsado.ToolTipTitle = "Informação";
            // 
            // nuPisQtdVendida
            // 
            this.nuPisQtdVendida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPisQtdVendida.DecimalPlaces = 4;
            this.nuPisQtdVendida.Location = new System.Drawing.Point(317, 908);
            this.nuPisQtdVendida.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuPisQtdVendida.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPisQtdVendida.Name = "nuPisQtdVendida";
            this.nuPisQtdVendida.Size = new System.Drawing.Size(95, 21);
            this.nuPisQtdVendida.TabIndex = 2;
            this.nuPisQtdVendida.ThousandsSeparator = true;
            this.nuPisQtdVendida.Leave += new System.EventHandler(this.nuPisQtdVendida_Leave);
            // 
            // nuMonofasicoValorIcmsProprioDevido
            // 
            this.nuMonofasicoValorIcmsProprioDevido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoValorIcmsProprioDevido.DecimalPlaces = 4;
            this.nuMonofasicoValorIcmsProprioDevido.Location = new System.Drawing.Point(182, 1475);
            this.nuMonofasicoValorIcmsProprioDevido.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoValorIcmsProprioDevido.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoValorIcmsProprioDevido.Name = "nuMonofasicoValorIcmsProprioDevido";
            this.nuMonofasicoValorIcmsProprioDevido.Size = new System.Drawing.Size(661, 21);
            this.nuMonofasicoValorIcmsProprioDevido.TabIndex = 255;
            this.nuMonofasicoValorIcmsProprioDevido.ThousandsSeparator = true;
            // 
            // nuMonofasicoVlrIcmsDiferido
            // 
            this.nuMonofasicoVlrIcmsDiferido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoVlrIcmsDiferido.DecimalPlaces = 4;
            this.nuMonofasicoVlrIcmsDiferido.Location = new System.Drawing.Point(591, 1451);
            this.nuMonofasicoVlrIcmsDiferido.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoVlrIcmsDiferido.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoVlrIcmsDiferido.Name = "nuMonofasicoVlrIcmsDiferido";
            this.nuMonofasicoVlrIcmsDiferido.Size = new System.Drawing.Size(252, 21);
            this.nuMonofasicoVlrIcmsDiferido.TabIndex = 254;
            this.nuMonofasicoVlrIcmsDiferido.ThousandsSeparator = true;
            // 
            // nuMonofasicoPercDiferimento
            // 
            this.nuMonofasicoPercDiferimento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoPercDiferimento.DecimalPlaces = 4;
            this.nuMonofasicoPercDiferimento.Location = new System.Drawing.Point(182, 1451);
            this.nuMonofasicoPercDiferimento.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoPercDiferimento.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoPercDiferimento.Name = "nuMonofasicoPercDiferimento";
            this.nuMonofasicoPercDiferimento.Size = new System.Drawing.Size(251, 21);
            this.nuMonofasicoPercDiferimento.TabIndex = 253;
            this.nuMonofasicoPercDiferimento.ThousandsSeparator = true;
            // 
            // lueMonofasicoMotivoReducao
            // 
            this.lueMonofasicoMotivoReducao.Location = new System.Drawing.Point(591, 1382);
            this.lueMonofasicoMotivoReducao.Name = "lueMonofasicoMotivoReducao";
            this.lueMonofasicoMotivoReducao.Properties.AllowMouseWheel = false;
            this.lueMonofasicoMotivoReducao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMonofasicoMotivoReducao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueMonofasicoMotivoReducao.Properties.NullText = "";
            this.lueMonofasicoMotivoReducao.Properties.ShowHeader = false;
            this.lueMonofasicoMotivoReducao.Size = new System.Drawing.Size(252, 20);
            this.lueMonofasicoMotivoReducao.StyleController = this.tryLayoutControl2;
            this.lueMonofasicoMotivoReducao.TabIndex = 252;
            // 
            // nuMonofasicoPerReducaoBase
            // 
            this.nuMonofasicoPerReducaoBase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoPerReducaoBase.DecimalPlaces = 4;
            this.nuMonofasicoPerReducaoBase.Location = new System.Drawing.Point(182, 1382);
            this.nuMonofasicoPerReducaoBase.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoPerReducaoBase.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoPerReducaoBase.Name = "nuMonofasicoPerReducaoBase";
            this.nuMonofasicoPerReducaoBase.Size = new System.Drawing.Size(251, 21);
            this.nuMonofasicoPerReducaoBase.TabIndex = 251;
            this.nuMonofasicoPerReducaoBase.ThousandsSeparator = true;
            // 
            // nuMonofasicoIcmsValorRetencao
            // 
            this.nuMonofasicoIcmsValorRetencao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoIcmsValorRetencao.DecimalPlaces = 4;
            this.nuMonofasicoIcmsValorRetencao.Location = new System.Drawing.Point(734, 1358);
            this.nuMonofasicoIcmsValorRetencao.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoIcmsValorRetencao.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoIcmsValorRetencao.Name = "nuMonofasicoIcmsValorRetencao";
            this.nuMonofasicoIcmsValorRetencao.Size = new System.Drawing.Size(109, 21);
            this.nuMonofasicoIcmsValorRetencao.TabIndex = 250;
            this.nuMonofasicoIcmsValorRetencao.ThousandsSeparator = true;
            // 
            // nuMonofasicoAliqAdRemRetencao
            // 
            this.nuMonofasicoAliqAdRemRetencao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoAliqAdRemRetencao.DecimalPlaces = 4;
            this.nuMonofasicoAliqAdRemRetencao.Location = new System.Drawing.Point(457, 1358);
            this.nuMonofasicoAliqAdRemRetencao.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoAliqAdRemRetencao.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoAliqAdRemRetencao.Name = "nuMonofasicoAliqAdRemRetencao";
            this.nuMonofasicoAliqAdRemRetencao.Size = new System.Drawing.Size(119, 21);
            this.nuMonofasicoAliqAdRemRetencao.TabIndex = 249;
            this.nuMonofasicoAliqAdRemRetencao.ThousandsSeparator = true;
            this.nuMonofasicoAliqAdRemRetencao.Leave += new System.EventHandler(this.nuMonofasicoAliqAdRemRetencao_Leave);
            // 
            // nuMonofasicoQtdTributadaSujRetencao
            // 
            this.nuMonofasicoQtdTributadaSujRetencao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoQtdTributadaSujRetencao.DecimalPlaces = 4;
            this.nuMonofasicoQtdTributadaSujRetencao.Location = new System.Drawing.Point(182, 1358);
            this.nuMonofasicoQtdTributadaSujRetencao.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoQtdTributadaSujRetencao.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoQtdTributadaSujRetencao.Name = "nuMonofasicoQtdTributadaSujRetencao";
            this.nuMonofasicoQtdTributadaSujRetencao.Size = new System.Drawing.Size(117, 21);
            this.nuMonofasicoQtdTributadaSujRetencao.TabIndex = 248;
            this.nuMonofasicoQtdTributadaSujRetencao.ThousandsSeparator = true;
            this.nuMonofasicoQtdTributadaSujRetencao.Leave += new System.EventHandler(this.nuMonofasicoQtdTributadaSujRetencao_Leave);
            // 
            // nuMonofasicoValorICMS
            // 
            this.nuMonofasicoValorICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoValorICMS.DecimalPlaces = 4;
            this.nuMonofasicoValorICMS.Location = new System.Drawing.Point(745, 1301);
            this.nuMonofasicoValorICMS.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoValorICMS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoValorICMS.Name = "nuMonofasicoValorICMS";
            this.nuMonofasicoValorICMS.Size = new System.Drawing.Size(110, 21);
            this.nuMonofasicoValorICMS.TabIndex = 247;
            this.nuMonofasicoValorICMS.ThousandsSeparator = true;
            // 
            // nuMonofasicoAliqAdRem
            // 
            this.nuMonofasicoAliqAdRem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoAliqAdRem.DecimalPlaces = 4;
            this.nuMonofasicoAliqAdRem.Location = new System.Drawing.Point(477, 1301);
            this.nuMonofasicoAliqAdRem.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoAliqAdRem.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoAliqAdRem.Name = "nuMonofasicoAliqAdRem";
            this.nuMonofasicoAliqAdRem.Size = new System.Drawing.Size(110, 21);
            this.nuMonofasicoAliqAdRem.TabIndex = 246;
            this.nuMonofasicoAliqAdRem.ThousandsSeparator = true;
            this.nuMonofasicoAliqAdRem.Leave += new System.EventHandler(this.nuMonofasicoAliqAdRem_Leave);
            // 
            // nuMonofasicoQtdTributada
            // 
            this.nuMonofasicoQtdTributada.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuMonofasicoQtdTributada.DecimalPlaces = 4;
            this.nuMonofasicoQtdTributada.Location = new System.Drawing.Point(170, 1301);
            this.nuMonofasicoQtdTributada.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuMonofasicoQtdTributada.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuMonofasicoQtdTributada.Name = "nuMonofasicoQtdTributada";
            this.nuMonofasicoQtdTributada.Size = new System.Drawing.Size(149, 21);
            this.nuMonofasicoQtdTributada.TabIndex = 245;
            this.nuMonofasicoQtdTributada.ThousandsSeparator = true;
            this.nuMonofasicoQtdTributada.Leave += new System.EventHandler(this.nuMonofasicoQtdTributada_Leave);
            // 
            // teCodigoBarras
            // 
            this.teCodigoBarras.Location = new System.Drawing.Point(685, 85);
            this.teCodigoBarras.Name = "teCodigoBarras";
            this.teCodigoBarras.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCodigoBarras.Properties.MaxLength = 30;
            this.teCodigoBarras.Size = new System.Drawing.Size(170, 20);
            this.teCodigoBarras.StyleController = this.tryLayoutControl2;
            this.teCodigoBarras.TabIndex = 244;
            this.teCodigoBarras.ToolTip = "Código de Barras diferente do padrão GTIN";
            this.teCodigoBarras.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teCodigoBarras.ToolTipTitle = "Informação";
            // 
            // lueExigibilidadeISS
            // 
            this.lueExigibilidadeISS.Location = new System.Drawing.Point(170, 1767);
            this.lueExigibilidadeISS.Name = "lueExigibilidadeISS";
            this.lueExigibilidadeISS.Properties.AllowMouseWheel = false;
            this.lueExigibilidadeISS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueExigibilidadeISS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueExigibilidadeISS.Properties.NullText = "";
            this.lueExigibilidadeISS.Properties.ShowHeader = false;
            this.lueExigibilidadeISS.Size = new System.Drawing.Size(685, 20);
            this.lueExigibilidadeISS.StyleController = this.tryLayoutControl2;
            this.lueExigibilidadeISS.TabIndex = 243;
            // 
            // lueCSTPIS
            // 
            this.lueCSTPIS.Location = new System.Drawing.Point(101, 884);
            this.lueCSTPIS.Name = "lueCSTPIS";
            this.lueCSTPIS.Properties.AllowMouseWheel = false;
            this.lueCSTPIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCSTPIS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueCSTPIS.Properties.NullText = "";
            this.lueCSTPIS.Properties.ShowHeader = false;
            this.lueCSTPIS.Size = new System.Drawing.Size(754, 20);
            this.lueCSTPIS.StyleController = this.tryLayoutControl2;
            this.lueCSTPIS.TabIndex = 242;
            // 
            // lueCSOSN
            // 
            this.lueCSOSN.Location = new System.Drawing.Point(121, 413);
            this.lueCSOSN.Name = "lueCSOSN";
            this.lueCSOSN.Properties.AllowMouseWheel = false;
            this.lueCSOSN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCSOSN.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueCSOSN.Properties.NullText = "";
            this.lueCSOSN.Properties.ShowHeader = false;
            this.lueCSOSN.Size = new System.Drawing.Size(734, 20);
            this.lueCSOSN.StyleController = this.tryLayoutControl2;
            this.lueCSOSN.TabIndex = 241;
            this.lueCSOSN.EditValueChanged += new System.EventHandler(this.lueCSOSN_EditValueChanged);
            // 
            // lueCFOP
            // 
            this.lueCFOP.Location = new System.Drawing.Point(101, 157);
            this.lueCFOP.Name = "lueCFOP";
            this.lueCFOP.Properties.AllowMouseWheel = false;
            this.lueCFOP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCFOP.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueCFOP.Properties.NullText = "";
            this.lueCFOP.Properties.ShowHeader = false;
            this.lueCFOP.Size = new System.Drawing.Size(754, 20);
            this.lueCFOP.StyleController = this.tryLayoutControl2;
            this.lueCFOP.TabIndex = 240;
            // 
            // lueMotivoDesoneracao
            // 
            this.lueMotivoDesoneracao.Location = new System.Drawing.Point(441, 626);
            this.lueMotivoDesoneracao.Name = "lueMotivoDesoneracao";
            this.lueMotivoDesoneracao.Properties.AllowMouseWheel = false;
            this.lueMotivoDesoneracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMotivoDesoneracao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueMotivoDesoneracao.Properties.NullText = "";
            this.lueMotivoDesoneracao.Properties.ShowHeader = false;
            this.lueMotivoDesoneracao.Size = new System.Drawing.Size(414, 20);
            this.lueMotivoDesoneracao.StyleController = this.tryLayoutControl2;
            this.lueMotivoDesoneracao.TabIndex = 239;
            // 
            // lueOrigem
            // 
            this.lueOrigem.Location = new System.Drawing.Point(111, 650);
            this.lueOrigem.Name = "lueOrigem";
            this.lueOrigem.Properties.AllowMouseWheel = false;
            this.lueOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOrigem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueOrigem.Properties.NullText = "";
            this.lueOrigem.Properties.ShowHeader = false;
            this.lueOrigem.Size = new System.Drawing.Size(307, 20);
            this.lueOrigem.StyleController = this.tryLayoutControl2;
            this.lueOrigem.TabIndex = 238;
            // 
            // lueCSTICMS
            // 
            this.lueCSTICMS.Location = new System.Drawing.Point(111, 554);
            this.lueCSTICMS.Name = "lueCSTICMS";
            this.lueCSTICMS.Properties.AllowMouseWheel = false;
            this.lueCSTICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCSTICMS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueCSTICMS.Properties.NullText = "";
            this.lueCSTICMS.Properties.ShowHeader = false;
            this.lueCSTICMS.Size = new System.Drawing.Size(744, 20);
            this.lueCSTICMS.StyleController = this.tryLayoutControl2;
            this.lueCSTICMS.TabIndex = 237;
            this.lueCSTICMS.EditValueChanged += new System.EventHandler(this.lueCSTICMS_EditValueChanged);
            // 
            // lueModalidadeICMSST
            // 
            this.lueModalidadeICMSST.Location = new System.Drawing.Point(126, 815);
            this.lueModalidadeICMSST.Name = "lueModalidadeICMSST";
            this.lueModalidadeICMSST.Properties.AllowMouseWheel = false;
            this.lueModalidadeICMSST.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueModalidadeICMSST.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueModalidadeICMSST.Properties.NullText = "";
            this.lueModalidadeICMSST.Properties.ShowHeader = false;
            this.lueModalidadeICMSST.Size = new System.Drawing.Size(729, 20);
            this.lueModalidadeICMSST.StyleController = this.tryLayoutControl2;
            this.lueModalidadeICMSST.TabIndex = 236;
            // 
            // lueModalidadeICMS
            // 
            this.lueModalidadeICMS.Location = new System.Drawing.Point(517, 650);
            this.lueModalidadeICMS.Name = "lueModalidadeICMS";
            this.lueModalidadeICMS.Properties.AllowMouseWheel = false;
            this.lueModalidadeICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueModalidadeICMS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueModalidadeICMS.Properties.NullText = "";
            this.lueModalidadeICMS.Properties.ShowHeader = false;
            this.lueModalidadeICMS.Size = new System.Drawing.Size(338, 20);
            this.lueModalidadeICMS.StyleController = this.tryLayoutControl2;
            this.lueModalidadeICMS.TabIndex = 235;
            // 
            // ceNaoValidarCamposICMSST
            // 
            this.ceNaoValidarCamposICMSST.Location = new System.Drawing.Point(16, 719);
            this.ceNaoValidarCamposICMSST.Name = "ceNaoValidarCamposICMSST";
            this.ceNaoValidarCamposICMSST.Properties.Caption = "Não validar os campos do ICMS ST";
            this.ceNaoValidarCamposICMSST.Size = new System.Drawing.Size(839, 20);
            this.ceNaoValidarCamposICMSST.StyleController = this.tryLayoutControl2;
            this.ceNaoValidarCamposICMSST.TabIndex = 234;
            // 
            // ceNaoValidarCamposICMS
            // 
            this.ceNaoValidarCamposICMS.Location = new System.Drawing.Point(16, 530);
            this.ceNaoValidarCamposICMS.Name = "ceNaoValidarCamposICMS";
            this.ceNaoValidarCamposICMS.Properties.Caption = "Não validar os campos de ICMS";
            this.ceNaoValidarCamposICMS.Size = new System.Drawing.Size(839, 20);
            this.ceNaoValidarCamposICMS.StyleController = this.tryLayoutControl2;
            this.ceNaoValidarCamposICMS.TabIndex = 233;
            // 
            // ceProdutoNaoCompoeTotalNota
            // 
            this.ceProdutoNaoCompoeTotalNota.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.ceProdutoNaoCompoeTotalNota.Location = new System.Drawing.Point(16, 181);
            this.ceProdutoNaoCompoeTotalNota.Name = "ceProdutoNaoCompoeTotalNota";
            this.ceProdutoNaoCompoeTotalNota.Properties.Caption = "O valor do Produto NÃO compõe o total da nota";
            this.ceProdutoNaoCompoeTotalNota.Size = new System.Drawing.Size(417, 20);
            this.ceProdutoNaoCompoeTotalNota.StyleController = this.tryLayoutControl2;
            this.ceProdutoNaoCompoeTotalNota.TabIndex = 232;
            this.ceProdutoNaoCompoeTotalNota.ToolTip = "Selecionando esta opção, o Valor Total deste Produto não será considerado no Valor" +
    " Total da Nota.\r\n\r\n<b>Passível da Rejeição: 564 - Total do Produto/Serviço difer" +
    "e do somatório dos itens</b>";
            this.ceProdutoNaoCompoeTotalNota.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Warning;
            this.ceProdutoNaoCompoeTotalNota.ToolTipTitle = "Atenção";
            // 
            // meInfComplementares
            // 
            this.meInfComplementares.Location = new System.Drawing.Point(16, 247);
            this.meInfComplementares.Name = "meInfComplementares";
            this.meInfComplementares.Properties.MaxLength = 500;
            this.meInfComplementares.Size = new System.Drawing.Size(839, 48);
            this.meInfComplementares.StyleController = this.tryLayoutControl2;
            this.meInfComplementares.TabIndex = 231;
            // 
            // tbNumeroItemPedido
            // 
            this.tbNumeroItemPedido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumeroItemPedido.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroItemPedido.Location = new System.Drawing.Point(368, 2154);
            this.tbNumeroItemPedido.MaxLength = 6;
            this.tbNumeroItemPedido.Name = "tbNumeroItemPedido";
            this.tbNumeroItemPedido.Size = new System.Drawing.Size(132, 20);
            this.tbNumeroItemPedido.TabIndex = 1;
            this.tbNumeroItemPedido.TextoWaterMark = null;
            this.tbNumeroItemPedido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNumeroItemPedido_KeyPress);
            // 
            // tbNumeroPedido
            // 
            this.tbNumeroPedido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumeroPedido.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroPedido.Location = new System.Drawing.Point(368, 2130);
            this.tbNumeroPedido.MaxLength = 15;
            this.tbNumeroPedido.Name = "tbNumeroPedido";
            this.tbNumeroPedido.Size = new System.Drawing.Size(132, 20);
            this.tbNumeroPedido.TabIndex = 0;
            this.tbNumeroPedido.TextoWaterMark = null;
            // 
            // nuValorIBPT
            // 
            this.nuValorIBPT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorIBPT.DecimalPlaces = 2;
            this.nuValorIBPT.Location = new System.Drawing.Point(94, 2154);
            this.nuValorIBPT.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuValorIBPT.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorIBPT.Name = "nuValorIBPT";
            this.nuValorIBPT.Size = new System.Drawing.Size(106, 21);
            this.nuValorIBPT.TabIndex = 1;
            // 
            // nuAliqIBPT
            // 
            this.nuAliqIBPT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqIBPT.DecimalPlaces = 2;
            this.nuAliqIBPT.Enabled = false;
            this.nuAliqIBPT.Location = new System.Drawing.Point(94, 2130);
            this.nuAliqIBPT.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqIBPT.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqIBPT.Name = "nuAliqIBPT";
            this.nuAliqIBPT.Size = new System.Drawing.Size(106, 21);
            this.nuAliqIBPT.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton1.ImageOptions.ImageToTextIndent = 20;
            this.simpleButton1.Location = new System.Drawing.Point(16, 2066);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(839, 22);
            this.simpleButton1.StyleController = this.tryLayoutControl2;
            this.simpleButton1.TabIndex = 20;
            this.simpleButton1.Text = "Sugerir Cálculo";
            this.simpleButton1.Click += new System.EventHandler(this.button7_Click);
            // 
            // nuBaseCalcFCPUFDestino
            // 
            this.nuBaseCalcFCPUFDestino.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuBaseCalcFCPUFDestino.DecimalPlaces = 4;
            this.nuBaseCalcFCPUFDestino.Location = new System.Drawing.Point(171, 2042);
            this.nuBaseCalcFCPUFDestino.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuBaseCalcFCPUFDestino.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuBaseCalcFCPUFDestino.Name = "nuBaseCalcFCPUFDestino";
            this.nuBaseCalcFCPUFDestino.Size = new System.Drawing.Size(127, 21);
            this.nuBaseCalcFCPUFDestino.TabIndex = 6;
            this.nuBaseCalcFCPUFDestino.ThousandsSeparator = true;
            this.toolTipController1.SetToolTipIconType(this.nuBaseCalcFCPUFDestino, DevExpress.Utils.ToolTipIconType.Information);
        }
    }
}
