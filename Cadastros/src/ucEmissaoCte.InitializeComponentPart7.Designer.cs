namespace Cadastros
{
    partial class ucEmissaoCte
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoCte));
            this.gvObsFisco.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvObsFisco.OptionsBehavior.Editable = false;
            this.gvObsFisco.OptionsBehavior.ReadOnly = true;
            this.gvObsFisco.OptionsView.ColumnAutoWidth = false;
            this.gvObsFisco.OptionsView.ShowGroupPanel = false;
            this.gvObsFisco.PesquisaSimples = true;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Identificação Campo";
            this.gridColumn36.FieldName = "identificacaoCampo";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 0;
            this.gridColumn36.Width = 150;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Conteúdo Campo";
            this.gridColumn37.FieldName = "observacao";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 1;
            this.gridColumn37.Width = 500;
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.simpleButton38);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel49.Location = new System.Drawing.Point(905, 2);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(45, 163);
            this.panel49.TabIndex = 0;
            // 
            // simpleButton38
            // 
            this.simpleButton38.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton38.ImageOptions.Image")));
            this.simpleButton38.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton38.Location = new System.Drawing.Point(0, 0);
            this.simpleButton38.Name = "simpleButton38";
            this.simpleButton38.Size = new System.Drawing.Size(45, 40);
            this.simpleButton38.TabIndex = 0;
            this.simpleButton38.Click += new System.EventHandler(this.btnRemoverObsFisco_Click);
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.simpleButton37);
            this.panel51.Controls.Add(this.tbObservacaoFisco);
            this.panel51.Controls.Add(this.tbCampoFisco);
            this.panel51.Controls.Add(this.label80);
            this.panel51.Controls.Add(this.label79);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel51.Location = new System.Drawing.Point(3, 3);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(952, 40);
            this.panel51.TabIndex = 2;
            // 
            // simpleButton37
            // 
            this.simpleButton37.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton37.ImageOptions.Image")));
            this.simpleButton37.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton37.Location = new System.Drawing.Point(770, 0);
            this.simpleButton37.Name = "simpleButton37";
            this.simpleButton37.Size = new System.Drawing.Size(45, 40);
            this.simpleButton37.TabIndex = 2;
            this.simpleButton37.Click += new System.EventHandler(this.btnAddObsFisco_Click);
            // 
            // tbObservacaoFisco
            // 
            this.tbObservacaoFisco.Location = new System.Drawing.Point(313, 10);
            this.tbObservacaoFisco.MaxLength = 60;
            this.tbObservacaoFisco.Name = "tbObservacaoFisco";
            this.tbObservacaoFisco.Size = new System.Drawing.Size(440, 21);
            this.tbObservacaoFisco.TabIndex = 1;
            // 
            // tbCampoFisco
            // 
            this.tbCampoFisco.Location = new System.Drawing.Point(91, 10);
            this.tbCampoFisco.MaxLength = 20;
            this.tbCampoFisco.Name = "tbCampoFisco";
            this.tbCampoFisco.Size = new System.Drawing.Size(138, 21);
            this.tbCampoFisco.TabIndex = 0;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(235, 13);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(72, 14);
            this.label80.TabIndex = 6;
            this.label80.Text = "Observação";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(9, 13);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(76, 14);
            this.label79.TabIndex = 5;
            this.label79.Text = "Identificador";
            // 
            // tpInfAdicionaisGlobalizado
            // 
            this.tpInfAdicionaisGlobalizado.Controls.Add(this.tbInfAdGlobalizado);
            this.tpInfAdicionaisGlobalizado.Name = "tpInfAdicionaisGlobalizado";
            this.tpInfAdicionaisGlobalizado.Padding = new System.Windows.Forms.Padding(3);
            this.tpInfAdicionaisGlobalizado.Size = new System.Drawing.Size(958, 213);
            this.tpInfAdicionaisGlobalizado.Text = "Inf. Adicionais CTe Globalizado";
            // 
            // tbInfAdGlobalizado
            // 
            this.tbInfAdGlobalizado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbInfAdGlobalizado.Location = new System.Drawing.Point(3, 3);
            this.tbInfAdGlobalizado.MaxLength = 256;
            this.tbInfAdGlobalizado.Multiline = true;
            this.tbInfAdGlobalizado.Name = "tbInfAdGlobalizado";
            this.tbInfAdGlobalizado.Size = new System.Drawing.Size(952, 207);
            this.tbInfAdGlobalizado.TabIndex = 9;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.teEnderecoEmail);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(2, 240);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(960, 68);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "E-mail Destinatários";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(115, 48);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(678, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "*Para inserir mais de um endereço de Email, separe-os utilizando uma vírgula ou um ponto e vírgula. Ex: teste@hotmail.com,teste@gmail.com";
            // 
            // teEnderecoEmail
            // 
            this.teEnderecoEmail.Location = new System.Drawing.Point(115, 25);
            this.teEnderecoEmail.Name = "teEnderecoEmail";
            this.teEnderecoEmail.Size = new System.Drawing.Size(566, 20);
            this.teEnderecoEmail.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Endereço E-mail";
            // 
            // tpComponentes
            // 
            this.tpComponentes.Controls.Add(this.panel18);
            this.tpComponentes.Controls.Add(this.panel20);
            this.tpComponentes.Name = "tpComponentes";
            this.tpComponentes.Padding = new System.Windows.Forms.Padding(3);
            this.tpComponentes.Size = new System.Drawing.Size(970, 316);
            this.tpComponentes.Text = "F5 - Componentes do valor da prestação";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.gcComponentes);
            this.panel18.Controls.Add(this.panel19);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Location = new System.Drawing.Point(3, 65);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(964, 248);
            this.panel18.TabIndex = 48;
            // 
            // gcComponentes
            // 
            this.gcComponentes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcComponentes.Location = new System.Drawing.Point(2, 2);
            this.gcComponentes.MainView = this.gvComponentes;
            this.gcComponentes.Name = "gcComponentes";
            this.gcComponentes.Size = new System.Drawing.Size(915, 244);
            this.gcComponentes.TabIndex = 1;
            this.gcComponentes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComponentes});
            // 
            // gvComponentes
            // 
            this.gvComponentes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn38,
            this.gridColumn39});
            this.gvComponentes.GridControl = this.gcComponentes;
            this.gvComponentes.Name = "gvComponentes";
            this.gvComponentes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvComponentes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvComponentes.OptionsBehavior.Editable = false;
            this.gvComponentes.OptionsBehavior.ReadOnly = true;
            this.gvComponentes.OptionsView.ColumnAutoWidth = false;
            this.gvComponentes.OptionsView.ShowGroupPanel = false;
            this.gvComponentes.PesquisaSimples = true;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Descrição";
            this.gridColumn38.FieldName = "descricao";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 0;
            this.gridColumn38.Width = 400;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Valor";
            this.gridColumn39.DisplayFormat.FormatString = "N2";
            this.gridColumn39.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn39.FieldName = "valor";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            this.gridColumn39.Width = 80;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.simpleButton40);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel19.Location = new System.Drawing.Point(917, 2);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(45, 244);
            this.panel19.TabIndex = 0;
            // 
            // simpleButton40
            // 
            this.simpleButton40.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton40.ImageOptions.Image")));
            this.simpleButton40.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton40.Location = new System.Drawing.Point(0, 0);
            this.simpleButton40.Name = "simpleButton40";
            this.simpleButton40.Size = new System.Drawing.Size(45, 40);
            this.simpleButton40.TabIndex = 2;
            this.simpleButton40.Click += new System.EventHandler(this.button10_Click);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.simpleButton39);
            this.panel20.Controls.Add(this.tbDscComponente);
            this.panel20.Controls.Add(this.nuValorComponente);
            this.panel20.Controls.Add(this.label35);
            this.panel20.Controls.Add(this.label37);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(3, 3);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(964, 62);
            this.panel20.TabIndex = 0;
            // 
            // simpleButton39
            // 
            this.simpleButton39.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton39.ImageOptions.Image")));
            this.simpleButton39.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton39.Location = new System.Drawing.Point(661, 9);
            this.simpleButton39.Name = "simpleButton39";
            this.simpleButton39.Size = new System.Drawing.Size(45, 40);
            this.simpleButton39.TabIndex = 2;
            this.simpleButton39.Click += new System.EventHandler(this.button11_Click);
            // 
            // tbDscComponente
            // 
            this.tbDscComponente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDscComponente.Location = new System.Drawing.Point(100, 9);
            this.tbDscComponente.MaxLength = 15;
            this.tbDscComponente.Name = "tbDscComponente";
            this.tbDscComponente.Size = new System.Drawing.Size(535, 21);
            this.tbDscComponente.TabIndex = 0;
            // 
            // nuValorComponente
            // 
            this.nuValorComponente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorComponente.DecimalPlaces = 2;
            this.nuValorComponente.Location = new System.Drawing.Point(100, 37);
            this.nuValorComponente.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorComponente.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorComponente.Name = "nuValorComponente";
            this.nuValorComponente.Size = new System.Drawing.Size(79, 21);
            this.nuValorComponente.TabIndex = 1;
            this.nuValorComponente.ThousandsSeparator = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(4, 40);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(35, 14);
            this.label35.TabIndex = 52;
            this.label35.Text = "Valor";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(4, 12);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(79, 14);
            this.label37.TabIndex = 48;
            this.label37.Text = "Componente";
            // 
            // tpTributos
            // 
            this.tpTributos.AutoScroll = true;
            this.tpTributos.Controls.Add(this.gcIbsCbs);
            this.tpTributos.Controls.Add(this.groupControl5);
            this.tpTributos.Controls.Add(this.gbInformacoesICMS);
            this.tpTributos.Controls.Add(this.panelControl9);
            this.tpTributos.Name = "tpTributos";
            this.tpTributos.Padding = new System.Windows.Forms.Padding(3);
            this.tpTributos.Size = new System.Drawing.Size(970, 316);
            this.tpTributos.Text = "F6 - Informações tributárias";
            // 
            // gcIbsCbs
            // 
            this.gcIbsCbs.Controls.Add(this.groupControl7);
            this.gcIbsCbs.Controls.Add(this.groupControl12);
            this.gcIbsCbs.Controls.Add(this.groupControl10);
            this.gcIbsCbs.Controls.Add(this.groupControl9);
            this.gcIbsCbs.Controls.Add(this.groupControl8);
            this.gcIbsCbs.Controls.Add(this.panelControl14);
            this.gcIbsCbs.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcIbsCbs.Location = new System.Drawing.Point(3, 210);
            this.gcIbsCbs.Name = "gcIbsCbs";
            this.gcIbsCbs.Size = new System.Drawing.Size(964, 464);
            this.gcIbsCbs.TabIndex = 3;
            this.gcIbsCbs.Text = "Informações do IBS / CBS";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.labelControl50);
            this.groupControl7.Controls.Add(this.labelControl51);
            this.groupControl7.Controls.Add(this.seCbsEstornoCreditoValor);
            this.groupControl7.Controls.Add(this.seIbsEstornoCreditoValor);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl7.Location = new System.Drawing.Point(2, 409);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(960, 53);
            this.groupControl7.TabIndex = 5;
            this.groupControl7.Text = "Estorno de Crédito";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(563, 32);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(80, 13);
            this.labelControl50.TabIndex = 37;
            this.labelControl50.Text = "Valor CBS estorn";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(210, 32);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(77, 13);
            this.labelControl51.TabIndex = 36;
            this.labelControl51.Text = "Valor IBS estorn";
            // 
            // seCbsEstornoCreditoValor
            // 
            this.seCbsEstornoCreditoValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsEstornoCreditoValor.Location = new System.Drawing.Point(653, 28);
            this.seCbsEstornoCreditoValor.Name = "seCbsEstornoCreditoValor";
            this.seCbsEstornoCreditoValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsEstornoCreditoValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsEstornoCreditoValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsEstornoCreditoValor.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsEstornoCreditoValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsEstornoCreditoValor.Size = new System.Drawing.Size(80, 20);
            this.seCbsEstornoCreditoValor.TabIndex = 35;
            // 
            // seIbsEstornoCreditoValor
            // 
            this.seIbsEstornoCreditoValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsEstornoCreditoValor.Location = new System.Drawing.Point(290, 28);
            this.seIbsEstornoCreditoValor.Name = "seIbsEstornoCreditoValor";
            this.seIbsEstornoCreditoValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsEstornoCreditoValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsEstornoCreditoValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsEstornoCreditoValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsEstornoCreditoValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsEstornoCreditoValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsEstornoCreditoValor.TabIndex = 34;
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.labelControl63);
            this.groupControl12.Controls.Add(this.labelControl62);
            this.groupControl12.Controls.Add(this.labelControl61);
            this.groupControl12.Controls.Add(this.labelControl60);
            this.groupControl12.Controls.Add(this.labelControl59);
            this.groupControl12.Controls.Add(this.labelControl58);
            this.groupControl12.Controls.Add(this.seCbsCompraGovValor);
            this.groupControl12.Controls.Add(this.seCbsCompraGovAliq);
            this.groupControl12.Controls.Add(this.seIbsMunCompraGovValor);
            this.groupControl12.Controls.Add(this.seIbsMunCompraGovAliq);
            this.groupControl12.Controls.Add(this.seIbsUFCompraGovValor);
            this.groupControl12.Controls.Add(this.seIbsUFCompraGovAliq);
            this.groupControl12.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl12.Location = new System.Drawing.Point(2, 333);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(960, 76);
            this.groupControl12.TabIndex = 4;
            this.groupControl12.Text = "Compra Governamental";
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(562, 56);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(46, 13);
            this.labelControl63.TabIndex = 33;
            this.labelControl63.Text = "Valor CBS";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(562, 30);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(39, 13);
            this.labelControl62.TabIndex = 32;
            this.labelControl62.Text = "Alíq CBS";
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(380, 56);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(66, 13);
            this.labelControl61.TabIndex = 31;
            this.labelControl61.Text = "Valor IBS Mun";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(380, 30);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(59, 13);
            this.labelControl60.TabIndex = 30;
            this.labelControl60.Text = "Alíq IBS Mun";
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(209, 56);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(59, 13);
            this.labelControl59.TabIndex = 29;
            this.labelControl59.Text = "Valor IBS UF";
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(209, 30);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(52, 13);
            this.labelControl58.TabIndex = 28;
            this.labelControl58.Text = "Alíq IBS UF";
            // 
            // seCbsCompraGovValor
            // 
            this.seCbsCompraGovValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCompraGovValor.Location = new System.Drawing.Point(652, 52);
            this.seCbsCompraGovValor.Name = "seCbsCompraGovValor";
            this.seCbsCompraGovValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovValor.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovValor.Size = new System.Drawing.Size(80, 20);
            this.seCbsCompraGovValor.TabIndex = 5;
            // 
            // seCbsCompraGovAliq
            // 
            this.seCbsCompraGovAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCompraGovAliq.Location = new System.Drawing.Point(652, 26);
            this.seCbsCompraGovAliq.Name = "seCbsCompraGovAliq";
            this.seCbsCompraGovAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovAliq.Size = new System.Drawing.Size(80, 20);
            this.seCbsCompraGovAliq.TabIndex = 4;
            // 
            // seIbsMunCompraGovValor
            // 
            this.seIbsMunCompraGovValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunCompraGovValor.Location = new System.Drawing.Point(468, 52);
            this.seIbsMunCompraGovValor.Name = "seIbsMunCompraGovValor";
            this.seIbsMunCompraGovValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunCompraGovValor.TabIndex = 3;
            // 
            // seIbsMunCompraGovAliq
            // 
            this.seIbsMunCompraGovAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunCompraGovAliq.Location = new System.Drawing.Point(468, 26);
            this.seIbsMunCompraGovAliq.Name = "seIbsMunCompraGovAliq";
            this.seIbsMunCompraGovAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunCompraGovAliq.TabIndex = 2;
            // 
            // seIbsUFCompraGovValor
            // 
            this.seIbsUFCompraGovValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFCompraGovValor.Location = new System.Drawing.Point(289, 52);
            this.seIbsUFCompraGovValor.Name = "seIbsUFCompraGovValor";
            this.seIbsUFCompraGovValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFCompraGovValor.TabIndex = 1;
            // 
            // seIbsUFCompraGovAliq
            // 
            this.seIbsUFCompraGovAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFCompraGovAliq.Location = new System.Drawing.Point(289, 26);
            this.seIbsUFCompraGovAliq.Name = "seIbsUFCompraGovAliq";
            this.seIbsUFCompraGovAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFCompraGovAliq.TabIndex = 0;
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.teIbsCbsRegCST);
            this.groupControl10.Controls.Add(this.labelControl64);
            this.groupControl10.Controls.Add(this.labelControl65);
            this.groupControl10.Controls.Add(this.lueIbsCbsRegClassificacao);
            this.groupControl10.Controls.Add(this.labelControl49);
            this.groupControl10.Controls.Add(this.labelControl48);
            this.groupControl10.Controls.Add(this.labelControl47);
            this.groupControl10.Controls.Add(this.labelControl46);
            this.groupControl10.Controls.Add(this.labelControl45);
            this.groupControl10.Controls.Add(this.labelControl44);
            this.groupControl10.Controls.Add(this.seCbsRegValor);
            this.groupControl10.Controls.Add(this.seCbsRegAliq);
            this.groupControl10.Controls.Add(this.seIbsMunRegValor);
            this.groupControl10.Controls.Add(this.seIbsMunRegAliq);
            this.groupControl10.Controls.Add(this.seIbsUFRegValor);
            this.groupControl10.Controls.Add(this.seIbsUFRegAliq);
            this.groupControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl10.Location = new System.Drawing.Point(2, 257);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(960, 76);
            this.groupControl10.TabIndex = 3;
            this.groupControl10.Text = "Tributação Regular";
            // 
            // teIbsCbsRegCST
            // 
            this.teIbsCbsRegCST.Enabled = false;
            this.teIbsCbsRegCST.Location = new System.Drawing.Point(94, 26);
            this.teIbsCbsRegCST.Name = "teIbsCbsRegCST";
            this.teIbsCbsRegCST.Size = new System.Drawing.Size(100, 20);
            this.teIbsCbsRegCST.TabIndex = 0;
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(15, 30);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(19, 13);
            this.labelControl64.TabIndex = 34;
            this.labelControl64.Text = "CST";
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(15, 56);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(61, 13);
            this.labelControl65.TabIndex = 35;
            this.labelControl65.Text = "Classificação";
            // 
            // lueIbsCbsRegClassificacao
            // 
            this.lueIbsCbsRegClassificacao.Location = new System.Drawing.Point(94, 52);
            this.lueIbsCbsRegClassificacao.Name = "lueIbsCbsRegClassificacao";
            this.lueIbsCbsRegClassificacao.Properties.AllowMouseWheel = false;
            this.lueIbsCbsRegClassificacao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueIbsCbsRegClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIbsCbsRegClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição")});
            this.lueIbsCbsRegClassificacao.Properties.DisplayMember = "CodigoDescricao";
            this.lueIbsCbsRegClassificacao.Properties.NullText = "";
            this.lueIbsCbsRegClassificacao.Properties.PopupWidth = 600;
            this.lueIbsCbsRegClassificacao.Properties.ShowHeader = false;
            this.lueIbsCbsRegClassificacao.Properties.ValueMember = "codigo";
            this.lueIbsCbsRegClassificacao.Size = new System.Drawing.Size(100, 20);
            this.lueIbsCbsRegClassificacao.TabIndex = 1;
            this.lueIbsCbsRegClassificacao.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueIbsCbsRegClassificacao_Closed);
            this.lueIbsCbsRegClassificacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueIbsCbsRegClassificacao_KeyDown);
            this.lueIbsCbsRegClassificacao.Validated += new System.EventHandler(this.lueIbsCbsRegClassificacao_Validated);
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(562, 56);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(46, 13);
            this.labelControl49.TabIndex = 32;
            this.labelControl49.Text = "Valor CBS";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(562, 30);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(62, 13);
            this.labelControl48.TabIndex = 31;
            this.labelControl48.Text = "Alíq Efet CBS";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(380, 56);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(66, 13);
            this.labelControl47.TabIndex = 30;
            this.labelControl47.Text = "Valor IBS Mun";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(380, 30);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(82, 13);
            this.labelControl46.TabIndex = 29;
            this.labelControl46.Text = "Alíq Efet IBS Mun";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(209, 56);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(59, 13);
            this.labelControl45.TabIndex = 28;
            this.labelControl45.Text = "Valor IBS UF";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(209, 30);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(75, 13);
            this.labelControl44.TabIndex = 27;
            this.labelControl44.Text = "Alíq Efet IBS UF";
            // 
            // seCbsRegValor
            // 
            this.seCbsRegValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsRegValor.Location = new System.Drawing.Point(652, 52);
            this.seCbsRegValor.Name = "seCbsRegValor";
            this.seCbsRegValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegValor.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegValor.Size = new System.Drawing.Size(80, 20);
            this.seCbsRegValor.TabIndex = 7;
            // 
            // seCbsRegAliq
            // 
            this.seCbsRegAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsRegAliq.Location = new System.Drawing.Point(652, 26);
            this.seCbsRegAliq.Name = "seCbsRegAliq";
            this.seCbsRegAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegAliq.Size = new System.Drawing.Size(80, 20);
            this.seCbsRegAliq.TabIndex = 6;
            // 
            // seIbsMunRegValor
            // 
            this.seIbsMunRegValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunRegValor.Location = new System.Drawing.Point(468, 52);
            this.seIbsMunRegValor.Name = "seIbsMunRegValor";
            this.seIbsMunRegValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunRegValor.TabIndex = 5;
            // 
            // seIbsMunRegAliq
            // 
            this.seIbsMunRegAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunRegAliq.Location = new System.Drawing.Point(468, 26);
            this.seIbsMunRegAliq.Name = "seIbsMunRegAliq";
            this.seIbsMunRegAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsMunRegAliq.TabIndex = 4;
            // 
            // seIbsUFRegValor
            // 
            this.seIbsUFRegValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFRegValor.Location = new System.Drawing.Point(289, 52);
            this.seIbsUFRegValor.Name = "seIbsUFRegValor";
            this.seIbsUFRegValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegValor.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegValor.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFRegValor.TabIndex = 3;
            // 
            // seIbsUFRegAliq
            // 
            this.seIbsUFRegAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFRegAliq.Location = new System.Drawing.Point(289, 26);
            this.seIbsUFRegAliq.Name = "seIbsUFRegAliq";
            this.seIbsUFRegAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegAliq.Size = new System.Drawing.Size(80, 20);
            this.seIbsUFRegAliq.TabIndex = 2;
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.labelControl43);
            this.groupControl9.Controls.Add(this.labelControl42);
            this.groupControl9.Controls.Add(this.labelControl41);
            this.groupControl9.Controls.Add(this.labelControl40);
            this.groupControl9.Controls.Add(this.seCbsAliqEfet);
            this.groupControl9.Controls.Add(this.seCbsPercRed);
            this.groupControl9.Controls.Add(this.seIbsMunAliqEfet);
            this.groupControl9.Controls.Add(this.seIbsMunPercRed);
            this.groupControl9.Controls.Add(this.seIbsUFAliqEfet);
            this.groupControl9.Controls.Add(this.seIbsUFPercRed);
            this.groupControl9.Controls.Add(this.labelControl36);
            this.groupControl9.Controls.Add(this.labelControl37);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl9.Location = new System.Drawing.Point(2, 181);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(960, 76);
            this.groupControl9.TabIndex = 2;
            this.groupControl9.Text = "Redução de Alíquota";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(562, 56);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(76, 13);
            this.labelControl43.TabIndex = 5;
            this.labelControl43.Text = "% Alíq Efet CBS";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(562, 30);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(75, 13);
            this.labelControl42.TabIndex = 4;
            this.labelControl42.Text = "% Red Alíq CBS";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(380, 56);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(77, 13);
            this.labelControl41.TabIndex = 35;
            this.labelControl41.Text = "% Alíq Efet Mun";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(380, 30);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(76, 13);
            this.labelControl40.TabIndex = 34;
            this.labelControl40.Text = "% Red Alíq Mun";
            // 
            // seCbsAliqEfet
            // 
            this.seCbsAliqEfet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsAliqEfet.Location = new System.Drawing.Point(652, 52);
            this.seCbsAliqEfet.Name = "seCbsAliqEfet";
            this.seCbsAliqEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliqEfet.Size = new System.Drawing.Size(80, 20);
            this.seCbsAliqEfet.TabIndex = 5;
            // 
            // seCbsPercRed
            // 
            this.seCbsPercRed.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsPercRed.Location = new System.Drawing.Point(652, 26);
            this.seCbsPercRed.Name = "seCbsPercRed";
            this.seCbsPercRed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsPercRed.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsPercRed.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercRed.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsPercRed.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercRed.Size = new System.Drawing.Size(80, 20);
            this.seCbsPercRed.TabIndex = 4;
            // 
            // seIbsMunAliqEfet
            // 
            this.seIbsMunAliqEfet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunAliqEfet.Location = new System.Drawing.Point(468, 52);
            this.seIbsMunAliqEfet.Name = "seIbsMunAliqEfet";
        }
    }
}
