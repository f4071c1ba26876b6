namespace Cadastros
{
    partial class ucEmissaoCte
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoCte));
            this.panel46.TabIndex = 0;
            this.simpleButton16.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton16.ImageOptions.Image")));
            this.simpleButton16.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton16.Location = new System.Drawing.Point(0, 0);
            this.simpleButton16.Name = "simpleButton16";
            this.simpleButton16.Size = new System.Drawing.Size(45, 40);
            this.simpleButton16.TabIndex = 22;
            this.simpleButton16.Click += new System.EventHandler(this.button30_Click);
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.simpleButton15);
            this.panel44.Controls.Add(this.tbNumeroLacre);
            this.panel44.Controls.Add(this.label107);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(3, 3);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(940, 40);
            this.panel44.TabIndex = 0;
            // 
            // simpleButton15
            // 
            this.simpleButton15.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton15.ImageOptions.Image")));
            this.simpleButton15.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton15.Location = new System.Drawing.Point(811, 0);
            this.simpleButton15.Name = "simpleButton15";
            this.simpleButton15.Size = new System.Drawing.Size(45, 40);
            this.simpleButton15.TabIndex = 1;
            this.simpleButton15.Click += new System.EventHandler(this.button29_Click);
            // 
            // tbNumeroLacre
            // 
            this.tbNumeroLacre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumeroLacre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroLacre.Location = new System.Drawing.Point(62, 10);
            this.tbNumeroLacre.MaxLength = 20;
            this.tbNumeroLacre.Name = "tbNumeroLacre";
            this.tbNumeroLacre.Size = new System.Drawing.Size(310, 21);
            this.tbNumeroLacre.TabIndex = 0;
            this.tbNumeroLacre.TextoWaterMark = null;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(7, 13);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(52, 14);
            this.label107.TabIndex = 23;
            this.label107.Text = "Nº Lacre";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.tbCiot);
            this.panel5.Controls.Add(cbLotacao);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.dtPrevEntrega);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(952, 36);
            this.panel5.TabIndex = 0;
            this.panel5.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(400, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 13);
            this.label17.TabIndex = 41;
            this.label17.Text = "CIOT";
            // 
            // tbCiot
            // 
            this.tbCiot.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCiot.Location = new System.Drawing.Point(455, 8);
            this.tbCiot.MaxLength = 12;
            this.tbCiot.Name = "tbCiot";
            this.tbCiot.Size = new System.Drawing.Size(305, 21);
            this.tbCiot.TabIndex = 40;
            this.toolTip1.SetToolTip(this.tbCiot, "Código identificador da operação de transporte");
            // 
            // cbLotacao
            // 
            cbLotacao.Location = new System.Drawing.Point(314, 9);
            cbLotacao.Name = "cbLotacao";
            cbLotacao.Properties.Caption = "Lotação";
            cbLotacao.Size = new System.Drawing.Size(64, 20);
            cbLotacao.TabIndex = 31;
            this.toolTip1.SetToolTip(cbLotacao, "Será lotação quando houver apenas 1 tomador do serviço por veículo, ou combinação" +
        " veicular, e por viagem");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(12, 11);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(140, 14);
            this.label16.TabIndex = 30;
            this.label16.Text = "Data Prevista de Entrega";
            // 
            // dtPrevEntrega
            // 
            this.dtPrevEntrega.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrevEntrega.Location = new System.Drawing.Point(159, 8);
            this.dtPrevEntrega.Name = "dtPrevEntrega";
            this.dtPrevEntrega.Size = new System.Drawing.Size(137, 21);
            this.dtPrevEntrega.TabIndex = 29;
            // 
            // tpAereo
            // 
            this.tpAereo.Controls.Add(this.groupControl6);
            this.tpAereo.Controls.Add(this.groupControl4);
            this.tpAereo.Controls.Add(this.label144);
            this.tpAereo.Controls.Add(this.dpDataPrevAereo);
            this.tpAereo.Controls.Add(this.labelControl8);
            this.tpAereo.Controls.Add(this.teNumOperacionalConhecimentoAereo);
            this.tpAereo.Controls.Add(this.labelControl7);
            this.tpAereo.Controls.Add(this.teNumMinutaAereo);
            this.tpAereo.Name = "tpAereo";
            this.tpAereo.PageVisible = false;
            this.tpAereo.Size = new System.Drawing.Size(958, 231);
            this.tpAereo.Text = "Aéreo";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.labelControl14);
            this.groupControl6.Controls.Add(this.teCodigoTarifaAereo);
            this.groupControl6.Controls.Add(this.labelControl12);
            this.groupControl6.Controls.Add(this.seValorTarifaAereo);
            this.groupControl6.Controls.Add(this.lueClasseTipoTarifaAereo);
            this.groupControl6.Controls.Add(this.labelControl13);
            this.groupControl6.Location = new System.Drawing.Point(262, 3);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(340, 221);
            this.groupControl6.TabIndex = 39;
            this.groupControl6.Text = "Informações de Tarifas";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 87);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(79, 13);
            this.labelControl14.TabIndex = 42;
            this.labelControl14.Text = "Código da Tarifa";
            this.labelControl14.ToolTip = "Deverão ser incluídos os códigos de três dígitos, correspondentes à tarifa.";
            // 
            // teCodigoTarifaAereo
            // 
            this.teCodigoTarifaAereo.Location = new System.Drawing.Point(12, 104);
            this.teCodigoTarifaAereo.MenuManager = this.barManager1;
            this.teCodigoTarifaAereo.Name = "teCodigoTarifaAereo";
            this.teCodigoTarifaAereo.Properties.MaxLength = 4;
            this.teCodigoTarifaAereo.Size = new System.Drawing.Size(125, 20);
            this.teCodigoTarifaAereo.TabIndex = 1;
            this.teCodigoTarifaAereo.ToolTip = "Deverão ser incluídos os códigos de três dígitos, correspondentes à tarifa.";
            this.teCodigoTarifaAereo.Leave += new System.EventHandler(this.teCodigoTarifaAereo_Leave);

            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(980, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 620);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(980, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 620);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(980, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 620);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Gravar CT-e como Rascunho";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "AT&&M";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "AverbePorto";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(12, 137);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(82, 13);
            this.labelControl12.TabIndex = 40;
            this.labelControl12.Text = "Valor da Tarifa";
            this.labelControl12.ToolTip = "Valor da tarifa por kg quando for o caso.";
            // 
            // seValorTarifaAereo
            // 
            this.seValorTarifaAereo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorTarifaAereo.Location = new System.Drawing.Point(12, 156);
            this.seValorTarifaAereo.MenuManager = this.barManager1;
            this.seValorTarifaAereo.Name = "seValorTarifaAereo";
            this.seValorTarifaAereo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorTarifaAereo.Properties.EditValueChangedDelay = 5;
            this.seValorTarifaAereo.Properties.Mask.EditMask = "n2";
            this.seValorTarifaAereo.Properties.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            131072});
            this.seValorTarifaAereo.Size = new System.Drawing.Size(125, 20);
            this.seValorTarifaAereo.TabIndex = 2;
            this.seValorTarifaAereo.Leave += new System.EventHandler(this.seValorTarifaAereo_Leave);
            // 
            // lueClasseTipoTarifaAereo
            // 
            this.lueClasseTipoTarifaAereo.Location = new System.Drawing.Point(12, 48);
            this.lueClasseTipoTarifaAereo.MenuManager = this.barManager1;
            this.lueClasseTipoTarifaAereo.Name = "lueClasseTipoTarifaAereo";
            this.lueClasseTipoTarifaAereo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueClasseTipoTarifaAereo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueClasseTipoTarifaAereo.Properties.NullText = "Formato da tarifa";
            this.lueClasseTipoTarifaAereo.Size = new System.Drawing.Size(125, 20);
            this.lueClasseTipoTarifaAereo.TabIndex = 0;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(12, 29);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(72, 13);
            this.labelControl13.TabIndex = 34;
            this.labelControl13.Text = "Classificação";
            this.labelControl13.ToolTip = "Preencher com:\r\nM - Tarifa Mínima;\r\nG - Tarifa Geral;\r\nE - Tarifa Específica\r\n";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.lueInfManuseio);
            this.groupControl4.Controls.Add(this.teDimensaoCargaAereo);
            this.groupControl4.Controls.Add(this.labelControl11);
            this.groupControl4.Controls.Add(this.labelControl9);
            this.groupControl4.Controls.Add(this.labelControl10);
            this.groupControl4.Location = new System.Drawing.Point(608, 3);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(340, 221);
            this.groupControl4.TabIndex = 38;
            this.groupControl4.Text = "Natureza de Carga";
            // 
            // lueInfManuseio
            // 
            this.lueInfManuseio.Location = new System.Drawing.Point(12, 100);
            this.lueInfManuseio.MenuManager = this.barManager1;
            this.lueInfManuseio.Name = "lueInfManuseio";
            this.lueInfManuseio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInfManuseio.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueInfManuseio.Properties.NullText = "";
            this.lueInfManuseio.Size = new System.Drawing.Size(213, 20);
            this.lueInfManuseio.TabIndex = 1;
            // 
            // teDimensaoCargaAereo
            // 
            this.teDimensaoCargaAereo.Location = new System.Drawing.Point(12, 46);
            this.teDimensaoCargaAereo.MenuManager = this.barManager1;
            this.teDimensaoCargaAereo.Name = "teDimensaoCargaAereo";
            this.teDimensaoCargaAereo.Properties.MaxLength = 14;
            this.teDimensaoCargaAereo.Size = new System.Drawing.Size(150, 20);
            this.teDimensaoCargaAereo.TabIndex = 0;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 81);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(123, 13);
            this.labelControl11.TabIndex = 37;
            this.labelControl11.Text = "Informações de Manuseio";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 29);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(46, 13);
            this.labelControl9.TabIndex = 34;
            this.labelControl9.Text = "Dimensão";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(168, 49);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(164, 13);
            this.labelControl10.TabIndex = 35;
            this.labelControl10.Text = "Exemplo em cm: 1234x1234x1234";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(11, 126);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(140, 14);
            this.label144.TabIndex = 32;
            this.label144.Text = "Data Prevista de Entrega";
            // 
            // dpDataPrevAereo
            // 
            this.dpDataPrevAereo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpDataPrevAereo.Location = new System.Drawing.Point(14, 143);
            this.dpDataPrevAereo.Name = "dpDataPrevAereo";
            this.dpDataPrevAereo.Size = new System.Drawing.Size(137, 21);
            this.dpDataPrevAereo.TabIndex = 2;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(14, 74);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(190, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Nº Operacional do Conhecimento Aéreo";
            // 
            // teNumOperacionalConhecimentoAereo
            // 
            this.teNumOperacionalConhecimentoAereo.Location = new System.Drawing.Point(14, 91);
            this.teNumOperacionalConhecimentoAereo.MenuManager = this.barManager1;
            this.teNumOperacionalConhecimentoAereo.Name = "teNumOperacionalConhecimentoAereo";
            this.teNumOperacionalConhecimentoAereo.Properties.MaxLength = 11;
            this.teNumOperacionalConhecimentoAereo.Size = new System.Drawing.Size(150, 20);
            this.teNumOperacionalConhecimentoAereo.TabIndex = 1;
            this.teNumOperacionalConhecimentoAereo.Leave += new System.EventHandler(this.teNumOperacionalConhecimentoAereo_Leave);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(17, 22);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(72, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Número Minuta";
            // 
            // teNumMinutaAereo
            // 
            this.teNumMinutaAereo.Location = new System.Drawing.Point(14, 40);
            this.teNumMinutaAereo.MenuManager = this.barManager1;
            this.teNumMinutaAereo.Name = "teNumMinutaAereo";
            this.teNumMinutaAereo.Properties.MaxLength = 9;
            this.teNumMinutaAereo.Size = new System.Drawing.Size(150, 20);
            this.teNumMinutaAereo.TabIndex = 0;
            this.teNumMinutaAereo.Leave += new System.EventHandler(this.teNumMinutaAereo_Leave);
            // 
            // gbModalRodoviario
            // 
            this.gbModalRodoviario.Controls.Add(this.cbTipoModal);
            this.gbModalRodoviario.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbModalRodoviario.Location = new System.Drawing.Point(3, 3);
            this.gbModalRodoviario.Name = "gbModalRodoviario";
            this.gbModalRodoviario.Size = new System.Drawing.Size(964, 50);
            this.gbModalRodoviario.TabIndex = 0;
            this.gbModalRodoviario.Text = "Tipo de Modal";
            // 
            // cbTipoModal
            // 
            this.cbTipoModal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoModal.FormattingEnabled = true;
            this.cbTipoModal.Location = new System.Drawing.Point(7, 25);
            this.cbTipoModal.Name = "cbTipoModal";
            this.cbTipoModal.Size = new System.Drawing.Size(829, 21);
            this.cbTipoModal.TabIndex = 0;
            this.cbTipoModal.SelectedIndexChanged += new System.EventHandler(this.cbTipoModal_SelectedIndexChanged);
            this.cbTipoModal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbTipoModal_KeyDown);
            // 
            // tpNFReferenciada
            // 
            this.tpNFReferenciada.Controls.Add(this.panelControl6);
            this.tpNFReferenciada.Name = "tpNFReferenciada";
            this.tpNFReferenciada.Padding = new System.Windows.Forms.Padding(3);
            this.tpNFReferenciada.Size = new System.Drawing.Size(970, 316);
            this.tpNFReferenciada.Text = "F3 - Notas Relacionadas";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.tcNFReferenciada);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(3, 3);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(964, 310);
            this.panelControl6.TabIndex = 1;
            // 
            // tcNFReferenciada
            // 
            this.tcNFReferenciada.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcNFReferenciada.Location = new System.Drawing.Point(2, 2);
            this.tcNFReferenciada.Name = "tcNFReferenciada";
            this.tcNFReferenciada.SelectedTabPage = this.tpRefNFe;
            this.tcNFReferenciada.Size = new System.Drawing.Size(960, 306);
            this.tcNFReferenciada.TabIndex = 0;
            this.tcNFReferenciada.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpRefNFe,
            this.tpRefNF,
            this.tpRefOutros,
            this.tpRefDocumentosAnteriores,
            this.tpCteMultiModal});
            // 
            // tpRefNFe
            // 
            this.tpRefNFe.Controls.Add(this.panel10);
            this.tpRefNFe.Controls.Add(this.panel26);
            this.tpRefNFe.Controls.Add(this.panel9);
            this.tpRefNFe.Name = "tpRefNFe";
            this.tpRefNFe.Padding = new System.Windows.Forms.Padding(3);
            this.tpRefNFe.Size = new System.Drawing.Size(958, 281);
            this.tpRefNFe.Text = "NFe";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.gcNFeReferencia);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(3, 88);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(952, 78);
            this.panel10.TabIndex = 1;
            // 
            // gcNFeReferencia
            // 
            this.gcNFeReferencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNFeReferencia.Location = new System.Drawing.Point(2, 2);
            this.gcNFeReferencia.MainView = this.gvNFeReferencia;
            this.gcNFeReferencia.Name = "gcNFeReferencia";
            this.gcNFeReferencia.Size = new System.Drawing.Size(903, 74);
            this.gcNFeReferencia.TabIndex = 2;
            this.gcNFeReferencia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNFeReferencia});
            // 
            // gvNFeReferencia
            // 
            this.gvNFeReferencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumnPesoNFeRef,
            this.gridColumn7,
            this.gridColumn80});
            this.gvNFeReferencia.GridControl = this.gcNFeReferencia;
            this.gvNFeReferencia.Name = "gvNFeReferencia";
            this.gvNFeReferencia.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNFeReferencia.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNFeReferencia.OptionsBehavior.Editable = false;
            this.gvNFeReferencia.OptionsBehavior.ReadOnly = true;
            this.gvNFeReferencia.OptionsDetail.EnableMasterViewMode = false;
            this.gvNFeReferencia.OptionsView.ColumnAutoWidth = false;
            this.gvNFeReferencia.OptionsView.ShowFooter = true;
            this.gvNFeReferencia.OptionsView.ShowGroupPanel = false;
            this.gvNFeReferencia.PesquisaSimples = true;
            this.gvNFeReferencia.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvNFeReferencia_RowCellStyle);
            this.gvNFeReferencia.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvNFeReferencia_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Chave";
            this.gridColumn1.FieldName = "chave";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "chave", "{0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 300;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "PIN Suframa";
            this.gridColumn2.FieldName = "PIN";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            this.gridColumn2.Width = 90;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Data Entrega";
            this.gridColumn3.FieldName = "dPrev";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Número";
            this.gridColumn4.FieldName = "numeroNFe";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 70;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Série";
            this.gridColumn5.FieldName = "serieNFe";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 45;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Valor";
            this.gridColumn6.DisplayFormat.FormatString = "N2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "valorNFe";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorNFe", "{0:N2}")});
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // gridColumnPesoNFeRef
            // 
            this.gridColumnPesoNFeRef.Caption = "Peso (Kg)";
            this.gridColumnPesoNFeRef.DisplayFormat.FormatString = "N3";
            this.gridColumnPesoNFeRef.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPesoNFeRef.FieldName = "pesoNFe";
            this.gridColumnPesoNFeRef.Name = "gridColumnPesoNFeRef";
            this.gridColumnPesoNFeRef.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "pesoNFe", "{0:N3}")});
            this.gridColumnPesoNFeRef.Visible = true;
            this.gridColumnPesoNFeRef.VisibleIndex = 5;
            this.gridColumnPesoNFeRef.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "CNPJ Emitente";
            this.gridColumn7.FieldName = "cnpjEmitenteNFe";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn80
            // 
            this.gridColumn80.Caption = "Situação do Documento na Receita";
            this.gridColumn80.FieldName = "situacaoNFe";
            this.gridColumn80.Name = "gridColumn80";
            this.gridColumn80.Visible = true;
            this.gridColumn80.VisibleIndex = 1;
            this.gridColumn80.Width = 190;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.simpleButton19);
            this.panel11.Controls.Add(this.simpleButton18);
            this.panel11.Controls.Add(this.simpleButton17);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel11.Location = new System.Drawing.Point(905, 2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(45, 74);
            this.panel11.TabIndex = 3;
            // 
            // simpleButton19
            // 
            this.simpleButton19.ImageOptions.Image = global::Cadastros.Imagens.Boxes_32;
            this.simpleButton19.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton19.Location = new System.Drawing.Point(0, 80);
            this.simpleButton19.Name = "simpleButton19";
            this.simpleButton19.Size = new System.Drawing.Size(45, 40);
            this.simpleButton19.TabIndex = 4;
            this.simpleButton19.Click += new System.EventHandler(this.btnAddUnidCargaNFe_Click);
            // 
            // simpleButton18
            // 
            this.simpleButton18.ImageOptions.Image = global::Cadastros.Imagens.Order_Tracking_toolbar_32;
            this.simpleButton18.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton18.Location = new System.Drawing.Point(0, 40);
            this.simpleButton18.Name = "simpleButton18";
            this.simpleButton18.Size = new System.Drawing.Size(45, 40);
            this.simpleButton18.TabIndex = 1;
            this.simpleButton18.Click += new System.EventHandler(this.btnAddUnidTranspNFe_Click);
            // 
            // simpleButton17
            // 
            this.simpleButton17.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton17.ImageOptions.Image")));
            this.simpleButton17.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton17.Location = new System.Drawing.Point(0, 0);
            this.simpleButton17.Name = "simpleButton17";
            this.simpleButton17.Size = new System.Drawing.Size(45, 40);
            this.simpleButton17.TabIndex = 0;
            this.simpleButton17.Click += new System.EventHandler(this.button2_Click);
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.tcInfUnidNFe);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel26.Location = new System.Drawing.Point(3, 166);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(952, 112);
            this.panel26.TabIndex = 2;
            // 
            // tcInfUnidNFe
            // 
            this.tcInfUnidNFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfUnidNFe.Location = new System.Drawing.Point(2, 2);
            this.tcInfUnidNFe.Name = "tcInfUnidNFe";
            this.tcInfUnidNFe.SelectedTabPage = this.tpUnidTransNFe;
            this.tcInfUnidNFe.Size = new System.Drawing.Size(948, 108);
            this.tcInfUnidNFe.TabIndex = 0;
            this.tcInfUnidNFe.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpUnidTransNFe,
            this.tpUnidCargaNFe});
            // 
            // tpUnidTransNFe
            // 
            this.tpUnidTransNFe.Controls.Add(this.gcUnidTransporteNFe);
            this.tpUnidTransNFe.Controls.Add(this.panel55);
            this.tpUnidTransNFe.Name = "tpUnidTransNFe";
            this.tpUnidTransNFe.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidTransNFe.Size = new System.Drawing.Size(946, 83);
            this.tpUnidTransNFe.Text = "Informações das Unidades de Transporte";
            // 
            // gcUnidTransporteNFe
            // 
            this.gcUnidTransporteNFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUnidTransporteNFe.Location = new System.Drawing.Point(3, 3);
            this.gcUnidTransporteNFe.MainView = this.gvUnidTransporteNFe;
            this.gcUnidTransporteNFe.Name = "gcUnidTransporteNFe";
            this.gcUnidTransporteNFe.Size = new System.Drawing.Size(895, 77);
            this.gcUnidTransporteNFe.TabIndex = 2;
            this.gcUnidTransporteNFe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUnidTransporteNFe});
            // 
            // gvUnidTransporteNFe
            // 
            this.gvUnidTransporteNFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52});
            this.gvUnidTransporteNFe.GridControl = this.gcUnidTransporteNFe;
            this.gvUnidTransporteNFe.Name = "gvUnidTransporteNFe";
            this.gvUnidTransporteNFe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidTransporteNFe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidTransporteNFe.OptionsBehavior.Editable = false;
            this.gvUnidTransporteNFe.OptionsBehavior.ReadOnly = true;
            this.gvUnidTransporteNFe.OptionsDetail.EnableMasterViewMode = false;
            this.gvUnidTransporteNFe.OptionsView.ColumnAutoWidth = false;
            this.gvUnidTransporteNFe.OptionsView.ShowGroupPanel = false;
            this.gvUnidTransporteNFe.PesquisaSimples = true;
            this.gvUnidTransporteNFe.DoubleClick += new System.EventHandler(this.gvUnidTransporteNFe_DoubleClick);
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Tipo Unidade Transporte";
            this.gridColumn50.FieldName = "tpUnidTransp";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 0;
            this.gridColumn50.Width = 200;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Identificação";
            this.gridColumn51.FieldName = "idUnidTransp";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 1;
            this.gridColumn51.Width = 100;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Qtd Rateada";
            this.gridColumn52.FieldName = "qtdRat";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 2;
            this.gridColumn52.Width = 100;
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.simpleButton20);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel55.Location = new System.Drawing.Point(898, 3);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(45, 77);
            this.panel55.TabIndex = 1;
            // 
            // simpleButton20
            // 
            this.simpleButton20.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton20.ImageOptions.Image")));
            this.simpleButton20.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton20.Location = new System.Drawing.Point(0, 0);
            this.simpleButton20.Name = "simpleButton20";
            this.simpleButton20.Size = new System.Drawing.Size(45, 40);
            this.simpleButton20.TabIndex = 3;
            this.simpleButton20.Click += new System.EventHandler(this.btnRemoverUnidTransNFe_Click);
            // 
            // tpUnidCargaNFe
            // 
            this.tpUnidCargaNFe.Controls.Add(this.gcUnidCargaNFe);
            this.tpUnidCargaNFe.Controls.Add(this.panel56);
            this.tpUnidCargaNFe.Name = "tpUnidCargaNFe";
            this.tpUnidCargaNFe.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidCargaNFe.Size = new System.Drawing.Size(946, 83);
            this.tpUnidCargaNFe.Text = "Informações das Unidades de Carga";
            // 
            // gcUnidCargaNFe
            // 
            this.gcUnidCargaNFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUnidCargaNFe.Location = new System.Drawing.Point(3, 3);
            this.gcUnidCargaNFe.MainView = this.gvUnidCargaNFe;
            this.gcUnidCargaNFe.Name = "gcUnidCargaNFe";
            this.gcUnidCargaNFe.Size = new System.Drawing.Size(895, 77);
            this.gcUnidCargaNFe.TabIndex = 3;
            this.gcUnidCargaNFe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUnidCargaNFe});
            // 
            // gvUnidCargaNFe
            // 
            this.gvUnidCargaNFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn63});
            this.gvUnidCargaNFe.GridControl = this.gcUnidCargaNFe;
            this.gvUnidCargaNFe.Name = "gvUnidCargaNFe";
            this.gvUnidCargaNFe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidCargaNFe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidCargaNFe.OptionsBehavior.Editable = false;
            this.gvUnidCargaNFe.OptionsBehavior.ReadOnly = true;
            this.gvUnidCargaNFe.OptionsDetail.EnableMasterViewMode = false;
            this.gvUnidCargaNFe.OptionsView.ColumnAutoWidth = false;
            this.gvUnidCargaNFe.OptionsView.ShowGroupPanel = false;
            this.gvUnidCargaNFe.PesquisaSimples = true;
            this.gvUnidCargaNFe.DoubleClick += new System.EventHandler(this.gvUnidCargaNFe_DoubleClick);
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "Tipo Unidade Carga";
            this.gridColumn61.FieldName = "tpUnidCarga";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 0;
            this.gridColumn61.Width = 200;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Identificação";
            this.gridColumn62.FieldName = "idUnidCarga";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 1;
            this.gridColumn62.Width = 100;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Qtd Rateada";
            this.gridColumn63.FieldName = "qtdRat";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 2;
            this.gridColumn63.Width = 100;
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.simpleButton21);
            this.panel56.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel56.Location = new System.Drawing.Point(898, 3);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(45, 77);
            this.panel56.TabIndex = 1;
            // 
            // simpleButton21
            // 
            this.simpleButton21.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton21.ImageOptions.Image")));
            this.simpleButton21.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton21.Location = new System.Drawing.Point(0, 0);
            this.simpleButton21.Name = "simpleButton21";
            this.simpleButton21.Size = new System.Drawing.Size(45, 40);
            this.simpleButton21.TabIndex = 3;
            this.simpleButton21.Click += new System.EventHandler(this.btnRemoverUnidCargaNFe_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.tbCnpjEmitenteNFe);
            this.panel9.Controls.Add(this.seValorNotaNFe);
            this.panel9.Controls.Add(this.button1);
            this.panel9.Controls.Add(this.label57);
            this.panel9.Controls.Add(this.dtNFeRefDataPrevisaoEntrega);
            this.panel9.Controls.Add(this.label44);
            this.panel9.Controls.Add(this.label41);
            this.panel9.Controls.Add(this.label42);
            this.panel9.Controls.Add(this.tbSerieNFe);
            this.panel9.Controls.Add(this.nuNumeroNFe);
            this.panel9.Controls.Add(this.label43);
            this.panel9.Controls.Add(this.label19);
            this.panel9.Controls.Add(this.tbPinSuframa);
            this.panel9.Controls.Add(this.tbNfeRef);
            this.panel9.Controls.Add(this.label73);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(3, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(952, 85);
            this.panel9.TabIndex = 0;
            // 
            // tbCnpjEmitenteNFe
            // 
            this.tbCnpjEmitenteNFe.Location = new System.Drawing.Point(773, 6);
            this.tbCnpjEmitenteNFe.Name = "tbCnpjEmitenteNFe";
            this.tbCnpjEmitenteNFe.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCnpjEmitenteNFe.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbCnpjEmitenteNFe.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbCnpjEmitenteNFe.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbCnpjEmitenteNFe.Properties.UseMaskAsDisplayFormat = true;
            this.tbCnpjEmitenteNFe.Size = new System.Drawing.Size(128, 20);
            this.tbCnpjEmitenteNFe.TabIndex = 5;
            this.tbCnpjEmitenteNFe.EditValueChanged += new System.EventHandler(this.tbCnpjEmitenteNFe_EditValueChanged);
            // 
            // seValorNotaNFe
            // 
            this.seValorNotaNFe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorNotaNFe.Location = new System.Drawing.Point(619, 58);
            this.seValorNotaNFe.Name = "seValorNotaNFe";
            this.seValorNotaNFe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorNotaNFe.Properties.DisplayFormat.FormatString = "0.00##";
            this.seValorNotaNFe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorNotaNFe.Properties.EditFormat.FormatString = "0.00##";
            this.seValorNotaNFe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorNotaNFe.Size = new System.Drawing.Size(79, 20);
            this.seValorNotaNFe.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button1.Location = new System.Drawing.Point(856, 39);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(45, 40);
            this.button1.TabIndex = 7;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(711, 42);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(89, 13);
            this.label57.TabIndex = 73;
            this.label57.Text = "Previsão Entrega";
            // 
            // dtNFeRefDataPrevisaoEntrega
            // 
            this.dtNFeRefDataPrevisaoEntrega.Checked = false;
            this.dtNFeRefDataPrevisaoEntrega.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtNFeRefDataPrevisaoEntrega.Location = new System.Drawing.Point(711, 58);
            this.dtNFeRefDataPrevisaoEntrega.Name = "dtNFeRefDataPrevisaoEntrega";
            this.dtNFeRefDataPrevisaoEntrega.ShowCheckBox = true;
            this.dtNFeRefDataPrevisaoEntrega.Size = new System.Drawing.Size(112, 21);
            this.dtNFeRefDataPrevisaoEntrega.TabIndex = 6;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(711, 10);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(57, 14);
            this.label44.TabIndex = 71;
            this.label44.Text = "CNPJ Emit.";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(562, 61);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(46, 14);
            this.label41.TabIndex = 69;
            this.label41.Text = "Vlr Nota";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(562, 35);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(32, 14);
            this.label42.TabIndex = 68;
            this.label42.Text = "Série";
            // 
            // tbSerieNFe
            // 
            this.tbSerieNFe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSerieNFe.Location = new System.Drawing.Point(619, 32);
            this.tbSerieNFe.MaxLength = 3;
            this.tbSerieNFe.Name = "tbSerieNFe";
            this.tbSerieNFe.Size = new System.Drawing.Size(79, 21);
            this.tbSerieNFe.TabIndex = 3;
            // 
            // nuNumeroNFe
            // 
            this.nuNumeroNFe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNumeroNFe.Location = new System.Drawing.Point(619, 6);
            this.nuNumeroNFe.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nuNumeroNFe.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNumeroNFe.Name = "nuNumeroNFe";
            this.nuNumeroNFe.Size = new System.Drawing.Size(79, 21);
            this.nuNumeroNFe.TabIndex = 2;
            this.nuNumeroNFe.ThousandsSeparator = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(562, 9);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(44, 14);
            this.label43.TabIndex = 67;
            this.label43.Text = "Número";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 45);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(67, 13);
            this.label19.TabIndex = 47;
            this.label19.Text = "PIN Suframa";
            // 
            // tbPinSuframa
            // 
            this.tbPinSuframa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPinSuframa.Location = new System.Drawing.Point(12, 61);
            this.tbPinSuframa.MaxLength = 9;
            this.tbPinSuframa.Name = "tbPinSuframa";
            this.tbPinSuframa.Size = new System.Drawing.Size(538, 21);
            this.tbPinSuframa.TabIndex = 1;
            this.toolTip1.SetToolTip(this.tbPinSuframa, "Código identificador da operação de transporte");
            // 
            // tbNfeRef
            // 
            this.tbNfeRef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbNfeRef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNfeRef.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfeRef.codigoProdutoPedido = 0;
            this.tbNfeRef.CodigoSelecao = null;
            this.tbNfeRef.CodigoSelecaoClassificacao = null;
            this.tbNfeRef.ConsideraPesoInvezValorEtiqueta = null;
            this.tbNfeRef.executaDpsSelecaoAoLimpar = false;
            this.tbNfeRef.ExibeBotaoIncluir = true;
            this.tbNfeRef.FiltroSelecao = "modelo = \'55\'";
            this.tbNfeRef.IdParceiroCliente = 0;
            this.tbNfeRef.ignorarEnterCodigoBarra = false;
            this.tbNfeRef.Location = new System.Drawing.Point(12, 21);
            this.tbNfeRef.MaxLength = 44;
            this.tbNfeRef.Name = "tbNfeRef";
            this.tbNfeRef.NaoExecutarFocoNoProximoControle = false;
            this.tbNfeRef.numeroPalete = 0;
            this.tbNfeRef.ObjetoSelecionado = null;
            this.tbNfeRef.PermiteCampoChaveZero = false;
            this.tbNfeRef.permiteIgnorarClassificacao = false;
            this.tbNfeRef.permiteInformarQuantidade = false;
            this.tbNfeRef.PermiteNulo = false;
            this.tbNfeRef.permiteSelecaoCodigoBarra = true;
            this.tbNfeRef.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNfeRef.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNfeRef.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNfeRef.quantidadePalete = 0;
            this.tbNfeRef.quantidadeVolumesPalete = 0;
        }
    }
}
