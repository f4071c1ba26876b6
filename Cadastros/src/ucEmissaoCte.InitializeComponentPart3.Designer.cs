namespace Cadastros
{
    partial class ucEmissaoCte
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoCte));
            panel16.Size = new System.Drawing.Size(895, 114);
            panel16.TabIndex = 1;
            // 
            // gcVeiculos
            // 
            this.gcVeiculos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVeiculos.Location = new System.Drawing.Point(2, 2);
            this.gcVeiculos.MainView = this.gvVeiculos;
            this.gcVeiculos.Name = "gcVeiculos";
            this.gcVeiculos.Size = new System.Drawing.Size(891, 110);
            this.gcVeiculos.TabIndex = 1;
            this.gcVeiculos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVeiculos});
            // 
            // gvVeiculos
            // 
            this.gvVeiculos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22,
            this.gridColumn23});
            this.gvVeiculos.GridControl = this.gcVeiculos;
            this.gvVeiculos.Name = "gvVeiculos";
            this.gvVeiculos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvVeiculos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvVeiculos.OptionsBehavior.Editable = false;
            this.gvVeiculos.OptionsBehavior.ReadOnly = true;
            this.gvVeiculos.OptionsView.ColumnAutoWidth = false;
            this.gvVeiculos.OptionsView.ShowGroupPanel = false;
            this.gvVeiculos.PesquisaSimples = true;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Descrição";
            this.gridColumn22.FieldName = "descricao";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            this.gridColumn22.Width = 250;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Placa";
            this.gridColumn23.FieldName = "placa";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            this.gridColumn23.Width = 80;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.simpleButton8);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel17.Location = new System.Drawing.Point(898, 43);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(45, 114);
            this.panel17.TabIndex = 3;
            // 
            // simpleButton8
            // 
            this.simpleButton8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton8.ImageOptions.Image")));
            this.simpleButton8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton8.Location = new System.Drawing.Point(0, 0);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(45, 40);
            this.simpleButton8.TabIndex = 3;
            this.simpleButton8.Click += new System.EventHandler(this.button9_Click);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.btnSelecionarConjunto);
            this.panel15.Controls.Add(this.button8);
            this.panel15.Controls.Add(this.tbVeiculo);
            this.panel15.Controls.Add(this.label34);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(940, 40);
            this.panel15.TabIndex = 0;
            // 
            // btnSelecionarConjunto
            // 
            this.btnSelecionarConjunto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSelecionarConjunto.ImageOptions.SvgImage")));
            this.btnSelecionarConjunto.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            this.btnSelecionarConjunto.Location = new System.Drawing.Point(788, 9);
            this.btnSelecionarConjunto.Name = "btnSelecionarConjunto";
            this.btnSelecionarConjunto.Size = new System.Drawing.Size(25, 22);
            this.btnSelecionarConjunto.TabIndex = 55;
            this.btnSelecionarConjunto.ToolTip = "Selecionar conjunto de veículos (tração e reboques)";
            this.btnSelecionarConjunto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnSelecionarConjunto.ToolTipTitle = "Informação";
            this.btnSelecionarConjunto.Click += new System.EventHandler(this.btnSelecionarConjunto_Click);
            // 
            // button8
            // 
            this.button8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button8.ImageOptions.Image")));
            this.button8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.button8.Location = new System.Drawing.Point(824, 0);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(45, 40);
            this.button8.TabIndex = 54;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVeiculo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = null;
            this.tbVeiculo.IdParceiroCliente = 0;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(67, 10);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.numeroPalete = 0;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadePalete = 0;
            this.tbVeiculo.quantidadeVolumesPalete = 0;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.Size = new System.Drawing.Size(715, 21);
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 6;
            this.tbVeiculo.TextoWaterMark = "pressione Enter para selecionar o veículo";
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            this.tbVeiculo.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbVeiculo_DepoisSelecao);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(14, 14);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(40, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Veículo";
            // 
            // tpOrdemColeta
            // 
            this.tpOrdemColeta.Controls.Add(this.panel39);
            this.tpOrdemColeta.Controls.Add(this.panel38);
            this.tpOrdemColeta.Name = "tpOrdemColeta";
            this.tpOrdemColeta.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrdemColeta.Size = new System.Drawing.Size(946, 160);
            this.tpOrdemColeta.Text = "Ordens de Coleta";
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.gcOrdensColeta);
            this.panel39.Controls.Add(this.panel40);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel39.Location = new System.Drawing.Point(3, 63);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(940, 94);
            this.panel39.TabIndex = 1;
            // 
            // gcOrdensColeta
            // 
            this.gcOrdensColeta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOrdensColeta.Location = new System.Drawing.Point(2, 2);
            this.gcOrdensColeta.MainView = this.gvOrdensColeta;
            this.gcOrdensColeta.Name = "gcOrdensColeta";
            this.gcOrdensColeta.Size = new System.Drawing.Size(891, 90);
            this.gcOrdensColeta.TabIndex = 1;
            this.gcOrdensColeta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrdensColeta});
            // 
            // gvOrdensColeta
            // 
            this.gvOrdensColeta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31});
            this.gvOrdensColeta.GridControl = this.gcOrdensColeta;
            this.gvOrdensColeta.Name = "gvOrdensColeta";
            this.gvOrdensColeta.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvOrdensColeta.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvOrdensColeta.OptionsBehavior.Editable = false;
            this.gvOrdensColeta.OptionsBehavior.ReadOnly = true;
            this.gvOrdensColeta.OptionsView.ColumnAutoWidth = false;
            this.gvOrdensColeta.OptionsView.ShowGroupPanel = false;
            this.gvOrdensColeta.PesquisaSimples = true;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Série";
            this.gridColumn24.FieldName = "serie";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Número";
            this.gridColumn25.FieldName = "numOrdemColeta";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            this.gridColumn25.Width = 80;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Data Emissão";
            this.gridColumn26.FieldName = "dataEmissao";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 2;
            this.gridColumn26.Width = 100;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "CNPJ";
            this.gridColumn27.FieldName = "cnpjEmissor";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 3;
            this.gridColumn27.Width = 100;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Cód Interno";
            this.gridColumn28.FieldName = "codigoInternoEmissor";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 4;
            this.gridColumn28.Width = 100;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "IE";
            this.gridColumn29.FieldName = "ieEmissor";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 5;
            this.gridColumn29.Width = 80;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "UF";
            this.gridColumn30.FieldName = "ufEmissor";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 6;
            this.gridColumn30.Width = 100;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Telefone";
            this.gridColumn31.FieldName = "foneEmissor";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 7;
            this.gridColumn31.Width = 80;
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.simpleButton12);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel40.Location = new System.Drawing.Point(893, 2);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(45, 90);
            this.panel40.TabIndex = 0;
            // 
            // simpleButton12
            // 
            this.simpleButton12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton12.ImageOptions.Image")));
            this.simpleButton12.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton12.Location = new System.Drawing.Point(0, 0);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(45, 40);
            this.simpleButton12.TabIndex = 6;
            this.simpleButton12.Click += new System.EventHandler(this.button25_Click);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.tbOCCCnpjEmit);
            this.panel38.Controls.Add(this.simpleButton6);
            this.panel38.Controls.Add(this.tbOCCCodInternoTransp);
            this.panel38.Controls.Add(this.tbOCCTelefone);
            this.panel38.Controls.Add(this.cbOCCUF);
            this.panel38.Controls.Add(this.tbOCCIE);
            this.panel38.Controls.Add(this.dtOCCDataEmissao);
            this.panel38.Controls.Add(this.tbOCCNumero);
            this.panel38.Controls.Add(this.tbOCCSerie);
            this.panel38.Controls.Add(this.label102);
            this.panel38.Controls.Add(this.label101);
            this.panel38.Controls.Add(this.label100);
            this.panel38.Controls.Add(this.label99);
            this.panel38.Controls.Add(this.label98);
            this.panel38.Controls.Add(this.label97);
            this.panel38.Controls.Add(this.label96);
            this.panel38.Controls.Add(this.label95);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel38.Location = new System.Drawing.Point(3, 3);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(940, 60);
            this.panel38.TabIndex = 0;
            // 
            // tbOCCCnpjEmit
            // 
            this.tbOCCCnpjEmit.Location = new System.Drawing.Point(279, 33);
            this.tbOCCCnpjEmit.Name = "tbOCCCnpjEmit";
            this.tbOCCCnpjEmit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCCnpjEmit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbOCCCnpjEmit.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbOCCCnpjEmit.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbOCCCnpjEmit.Properties.UseMaskAsDisplayFormat = true;
            this.tbOCCCnpjEmit.Size = new System.Drawing.Size(130, 20);
            this.tbOCCCnpjEmit.TabIndex = 3;
            this.tbOCCCnpjEmit.EditValueChanged += new System.EventHandler(this.tbOCCCnpjEmit_EditValueChanged);
            // 
            // simpleButton6
            // 
            this.simpleButton6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton6.ImageOptions.Image")));
            this.simpleButton6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton6.Location = new System.Drawing.Point(847, 13);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(45, 40);
            this.simpleButton6.TabIndex = 8;
            this.simpleButton6.Click += new System.EventHandler(this.button26_Click);
            // 
            // tbOCCCodInternoTransp
            // 
            this.tbOCCCodInternoTransp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCCodInternoTransp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCCodInternoTransp.Location = new System.Drawing.Point(688, 33);
            this.tbOCCCodInternoTransp.MaxLength = 10;
            this.tbOCCCodInternoTransp.Name = "tbOCCCodInternoTransp";
            this.tbOCCCodInternoTransp.Size = new System.Drawing.Size(113, 21);
            this.tbOCCCodInternoTransp.TabIndex = 7;
            this.tbOCCCodInternoTransp.TextoWaterMark = null;
            // 
            // tbOCCTelefone
            // 
            this.tbOCCTelefone.Location = new System.Drawing.Point(688, 7);
            this.tbOCCTelefone.Mask = "(99)#0000-0000";
            this.tbOCCTelefone.Name = "tbOCCTelefone";
            this.tbOCCTelefone.Size = new System.Drawing.Size(113, 21);
            this.tbOCCTelefone.TabIndex = 6;
            this.tbOCCTelefone.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // cbOCCUF
            // 
            this.cbOCCUF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOCCUF.FormattingEnabled = true;
            this.cbOCCUF.Location = new System.Drawing.Point(470, 33);
            this.cbOCCUF.Name = "cbOCCUF";
            this.cbOCCUF.Size = new System.Drawing.Size(113, 21);
            this.cbOCCUF.TabIndex = 5;
            // 
            // tbOCCIE
            // 
            this.tbOCCIE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCIE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCIE.Location = new System.Drawing.Point(470, 7);
            this.tbOCCIE.MaxLength = 14;
            this.tbOCCIE.Name = "tbOCCIE";
            this.tbOCCIE.Size = new System.Drawing.Size(113, 21);
            this.tbOCCIE.TabIndex = 4;
            this.tbOCCIE.TextoWaterMark = null;
            // 
            // dtOCCDataEmissao
            // 
            this.dtOCCDataEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtOCCDataEmissao.Location = new System.Drawing.Point(279, 7);
            this.dtOCCDataEmissao.Name = "dtOCCDataEmissao";
            this.dtOCCDataEmissao.Size = new System.Drawing.Size(130, 21);
            this.dtOCCDataEmissao.TabIndex = 2;
            // 
            // tbOCCNumero
            // 
            this.tbOCCNumero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCNumero.Location = new System.Drawing.Point(84, 33);
            this.tbOCCNumero.MaxLength = 6;
            this.tbOCCNumero.Name = "tbOCCNumero";
            this.tbOCCNumero.Size = new System.Drawing.Size(100, 21);
            this.tbOCCNumero.TabIndex = 1;
            this.tbOCCNumero.TextoWaterMark = null;
            // 
            // tbOCCSerie
            // 
            this.tbOCCSerie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCSerie.Location = new System.Drawing.Point(84, 7);
            this.tbOCCSerie.MaxLength = 3;
            this.tbOCCSerie.Name = "tbOCCSerie";
            this.tbOCCSerie.Size = new System.Drawing.Size(100, 21);
            this.tbOCCSerie.TabIndex = 0;
            this.tbOCCSerie.TextoWaterMark = null;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(595, 37);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(86, 14);
            this.label102.TabIndex = 14;
            this.label102.Text = "Cod. Int. Transp.";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(595, 11);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(53, 14);
            this.label101.TabIndex = 13;
            this.label101.Text = "Fone Emit";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(420, 37);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(47, 14);
            this.label100.TabIndex = 12;
            this.label100.Text = "UF Emit";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(420, 11);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(43, 14);
            this.label99.TabIndex = 11;
            this.label99.Text = "IE Emit";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(193, 37);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(62, 14);
            this.label98.TabIndex = 10;
            this.label98.Text = "CNPJ Emit";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(193, 11);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(80, 14);
            this.label97.TabIndex = 9;
            this.label97.Text = "Data Emissão";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(7, 37);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(61, 14);
            this.label96.TabIndex = 8;
            this.label96.Text = "Nº da OCC";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(7, 11);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(72, 14);
            this.label95.TabIndex = 7;
            this.label95.Text = "Série da OCC";
            // 
            // tpMotoristas
            // 
            this.tpMotoristas.Controls.Add(this.gcMotoristas);
            this.tpMotoristas.Controls.Add(this.panel22);
            this.tpMotoristas.Controls.Add(this.panel21);
            this.tpMotoristas.Name = "tpMotoristas";
            this.tpMotoristas.Padding = new System.Windows.Forms.Padding(3);
            this.tpMotoristas.Size = new System.Drawing.Size(946, 160);
            this.tpMotoristas.Text = "Motoristas (Opcional)";
            this.tpMotoristas.Tooltip = "Apenas para controle interno (não é enviado no XML)";
            // 
            // gcMotoristas
            // 
            this.gcMotoristas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMotoristas.Location = new System.Drawing.Point(3, 63);
            this.gcMotoristas.MainView = this.gvMotoristas;
            this.gcMotoristas.Name = "gcMotoristas";
            this.gcMotoristas.Size = new System.Drawing.Size(895, 94);
            this.gcMotoristas.TabIndex = 2;
            this.gcMotoristas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMotoristas});
            // 
            // gvMotoristas
            // 
            this.gvMotoristas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn32,
            this.gridColumn33});
            this.gvMotoristas.GridControl = this.gcMotoristas;
            this.gvMotoristas.Name = "gvMotoristas";
            this.gvMotoristas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMotoristas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMotoristas.OptionsBehavior.Editable = false;
            this.gvMotoristas.OptionsBehavior.ReadOnly = true;
            this.gvMotoristas.OptionsView.ColumnAutoWidth = false;
            this.gvMotoristas.OptionsView.ShowGroupPanel = false;
            this.gvMotoristas.PesquisaSimples = true;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Nome";
            this.gridColumn32.FieldName = "nome";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 0;
            this.gridColumn32.Width = 250;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "CPF";
            this.gridColumn33.FieldName = "cpf";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 1;
            this.gridColumn33.Width = 80;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.simpleButton10);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel22.Location = new System.Drawing.Point(898, 63);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(45, 94);
            this.panel22.TabIndex = 1;
            // 
            // simpleButton10
            // 
            this.simpleButton10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
            this.simpleButton10.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton10.Location = new System.Drawing.Point(0, 0);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(45, 40);
            this.simpleButton10.TabIndex = 0;
            this.simpleButton10.Click += new System.EventHandler(this.button13_Click);
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.simpleButton9);
            this.panel21.Controls.Add(this.tbMotorista);
            this.panel21.Controls.Add(this.label56);
            this.panel21.Controls.Add(this.tbCPFMotorista);
            this.panel21.Controls.Add(this.label48);
            this.panel21.Controls.Add(this.tbNomeMotorista);
            this.panel21.Controls.Add(this.label47);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(3, 3);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(940, 60);
            this.panel21.TabIndex = 0;
            // 
            // simpleButton9
            // 
            this.simpleButton9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton9.ImageOptions.Image")));
            this.simpleButton9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton9.Location = new System.Drawing.Point(777, 13);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(45, 40);
            this.simpleButton9.TabIndex = 3;
            this.simpleButton9.Click += new System.EventHandler(this.button12_Click);
            // 
            // tbMotorista
            // 
            this.tbMotorista.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMotorista.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMotorista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMotorista.codigoProdutoPedido = 0;
            this.tbMotorista.CodigoSelecao = null;
            this.tbMotorista.CodigoSelecaoClassificacao = null;
            this.tbMotorista.ConsideraPesoInvezValorEtiqueta = null;
            this.tbMotorista.executaDpsSelecaoAoLimpar = false;
            this.tbMotorista.ExibeBotaoIncluir = true;
            this.tbMotorista.FiltroSelecao = "(idnMotorista = 1) and (coalesce(idnBaixado, 0) = 0)";
            this.tbMotorista.IdParceiroCliente = 0;
            this.tbMotorista.ignorarEnterCodigoBarra = false;
            this.tbMotorista.Location = new System.Drawing.Point(66, 7);
            this.tbMotorista.Name = "tbMotorista";
            this.tbMotorista.NaoExecutarFocoNoProximoControle = false;
            this.tbMotorista.numeroPalete = 0;
            this.tbMotorista.ObjetoSelecionado = null;
            this.tbMotorista.PermiteCampoChaveZero = false;
            this.tbMotorista.permiteIgnorarClassificacao = false;
            this.tbMotorista.permiteInformarQuantidade = false;
            this.tbMotorista.PermiteNulo = false;
            this.tbMotorista.permiteSelecaoCodigoBarra = false;
            this.tbMotorista.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.tbMotorista.Size = new System.Drawing.Size(486, 21);
            this.tbMotorista.TabelaSelecao = "parceiro";
            this.tbMotorista.TabIndex = 0;
            this.tbMotorista.TextoWaterMark = "Pressione enter para selecionar o motorista";
            this.tbMotorista.UtilizadoCodigoBarra = false;
            this.tbMotorista.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbMotorista_DepoisSelecao);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(12, 10);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(51, 14);
            this.label56.TabIndex = 57;
            this.label56.Text = "Motorista";
            // 
            // tbCPFMotorista
            // 
            this.tbCPFMotorista.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbCPFMotorista.Location = new System.Drawing.Point(609, 34);
            this.tbCPFMotorista.Mask = "999.999.999-99";
            this.tbCPFMotorista.Name = "tbCPFMotorista";
            this.tbCPFMotorista.Size = new System.Drawing.Size(128, 21);
            this.tbCPFMotorista.TabIndex = 2;
            this.tbCPFMotorista.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(576, 37);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(28, 14);
            this.label48.TabIndex = 56;
            this.label48.Text = "CPF";
            // 
            // tbNomeMotorista
            // 
            this.tbNomeMotorista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNomeMotorista.Location = new System.Drawing.Point(66, 34);
            this.tbNomeMotorista.MaxLength = 60;
            this.tbNomeMotorista.Name = "tbNomeMotorista";
            this.tbNomeMotorista.Size = new System.Drawing.Size(486, 21);
            this.tbNomeMotorista.TabIndex = 1;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(12, 37);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 14);
            this.label47.TabIndex = 0;
            this.label47.Text = "Nome";
            // 
            // tpSeguro
            // 
            this.tpSeguro.Controls.Add(this.dgvSeguro);
            this.tpSeguro.Controls.Add(this.panel3);
            this.tpSeguro.Controls.Add(this.panel1);
            this.tpSeguro.Name = "tpSeguro";
            this.tpSeguro.Padding = new System.Windows.Forms.Padding(3);
            this.tpSeguro.PageVisible = false;
            this.tpSeguro.Size = new System.Drawing.Size(946, 160);
            this.tpSeguro.Text = "Seguro (Desabilitado)";
            // 
            // dgvSeguro
            // 
            this.dgvSeguro.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSeguro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSeguro.Location = new System.Drawing.Point(3, 93);
            this.dgvSeguro.Name = "dgvSeguro";
            this.dgvSeguro.RowHeadersWidth = 51;
            this.dgvSeguro.Size = new System.Drawing.Size(895, 64);
            this.dgvSeguro.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(898, 93);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(45, 64);
            this.panel3.TabIndex = 4;
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton2.Location = new System.Drawing.Point(0, 0);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(45, 40);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Click += new System.EventHandler(this.button16_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton11);
            this.panel1.Controls.Add(this.label64);
            this.panel1.Controls.Add(this.tbSeguradora);
            this.panel1.Controls.Add(this.nuValorCargaAverbacaoSeguro);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.tbNumeroAverbacao);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.tbNumeroApolice);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.tbNomeSeguradora);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.cbResponsavelSeguro);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(940, 90);
            this.panel1.TabIndex = 3;
            // 
            // simpleButton11
            // 
            this.simpleButton11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton11.ImageOptions.Image")));
            this.simpleButton11.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton11.Location = new System.Drawing.Point(857, 34);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(45, 40);
            this.simpleButton11.TabIndex = 6;
            this.simpleButton11.Click += new System.EventHandler(this.button15_Click_1);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(5, 11);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(64, 14);
            this.label64.TabIndex = 10;
            this.label64.Text = "Seguradora";
            // 
            // tbSeguradora
            // 
            this.tbSeguradora.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSeguradora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSeguradora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSeguradora.codigoProdutoPedido = 0;
            this.tbSeguradora.CodigoSelecao = null;
            this.tbSeguradora.CodigoSelecaoClassificacao = null;
            this.tbSeguradora.ConsideraPesoInvezValorEtiqueta = null;
            this.tbSeguradora.executaDpsSelecaoAoLimpar = false;
            this.tbSeguradora.ExibeBotaoIncluir = true;
            this.tbSeguradora.FiltroSelecao = null;
            this.tbSeguradora.IdParceiroCliente = 0;
            this.tbSeguradora.ignorarEnterCodigoBarra = false;
            this.tbSeguradora.Location = new System.Drawing.Point(135, 7);
            this.tbSeguradora.Name = "tbSeguradora";
            this.tbSeguradora.NaoExecutarFocoNoProximoControle = false;
            this.tbSeguradora.numeroPalete = 0;
            this.tbSeguradora.ObjetoSelecionado = null;
            this.tbSeguradora.PermiteCampoChaveZero = false;
            this.tbSeguradora.permiteIgnorarClassificacao = false;
            this.tbSeguradora.permiteInformarQuantidade = false;
            this.tbSeguradora.PermiteNulo = false;
            this.tbSeguradora.permiteSelecaoCodigoBarra = false;
            this.tbSeguradora.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSeguradora.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSeguradora.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSeguradora.quantidadePalete = 0;
            this.tbSeguradora.quantidadeVolumesPalete = 0;
            this.tbSeguradora.retornoComCodigo = true;
            this.tbSeguradora.selecaoMultipla = false;
            this.tbSeguradora.selecaoUnicaProdutos = true;
            this.tbSeguradora.Size = new System.Drawing.Size(355, 21);
            this.tbSeguradora.TabelaSelecao = "SeguradoraCTe";
            this.tbSeguradora.TabIndex = 0;
            this.tbSeguradora.TextoWaterMark = "Pressione enter para selecionar a seguradora";
            this.tbSeguradora.UtilizadoCodigoBarra = false;
            this.tbSeguradora.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbSeguradora_DepoisSelecao);
            // 
            // nuValorCargaAverbacaoSeguro
            // 
            this.nuValorCargaAverbacaoSeguro.DecimalPlaces = 2;
            this.nuValorCargaAverbacaoSeguro.Location = new System.Drawing.Point(774, 34);
            this.nuValorCargaAverbacaoSeguro.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorCargaAverbacaoSeguro.Name = "nuValorCargaAverbacaoSeguro";
            this.nuValorCargaAverbacaoSeguro.Size = new System.Drawing.Size(79, 21);
            this.nuValorCargaAverbacaoSeguro.TabIndex = 5;
            this.nuValorCargaAverbacaoSeguro.ThousandsSeparator = true;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(706, 37);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(64, 14);
            this.label63.TabIndex = 8;
            this.label63.Text = "Valor Carga";
            // 
            // tbNumeroAverbacao
            // 
            this.tbNumeroAverbacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroAverbacao.Location = new System.Drawing.Point(517, 63);
            this.tbNumeroAverbacao.MaxLength = 20;
            this.tbNumeroAverbacao.Name = "tbNumeroAverbacao";
            this.tbNumeroAverbacao.Size = new System.Drawing.Size(182, 21);
            this.tbNumeroAverbacao.TabIndex = 4;
            this.tbNumeroAverbacao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNumeroAverbacao_KeyPress);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(424, 66);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(87, 14);
            this.label62.TabIndex = 6;
            this.label62.Text = "Núm. Averbação";
            // 
            // tbNumeroApolice
            // 
            this.tbNumeroApolice.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroApolice.Location = new System.Drawing.Point(517, 34);
            this.tbNumeroApolice.MaxLength = 20;
            this.tbNumeroApolice.Name = "tbNumeroApolice";
            this.tbNumeroApolice.Size = new System.Drawing.Size(182, 21);
            this.tbNumeroApolice.TabIndex = 3;
            this.tbNumeroApolice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNumeroApolice_KeyPress);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(424, 37);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(69, 14);
            this.label61.TabIndex = 4;
            this.label61.Text = "Núm. Apólice";
            // 
            // tbNomeSeguradora
            // 
            this.tbNomeSeguradora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNomeSeguradora.Location = new System.Drawing.Point(135, 63);
            this.tbNomeSeguradora.MaxLength = 30;
            this.tbNomeSeguradora.Name = "tbNomeSeguradora";
            this.tbNomeSeguradora.Size = new System.Drawing.Size(268, 21);
            this.tbNomeSeguradora.TabIndex = 2;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(5, 66);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(94, 14);
            this.label60.TabIndex = 2;
            this.label60.Text = "Nome Seguradora";
            // 
            // cbResponsavelSeguro
            // 
            this.cbResponsavelSeguro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResponsavelSeguro.FormattingEnabled = true;
            this.cbResponsavelSeguro.Location = new System.Drawing.Point(135, 34);
            this.cbResponsavelSeguro.Name = "cbResponsavelSeguro";
            this.cbResponsavelSeguro.Size = new System.Drawing.Size(268, 21);
            this.cbResponsavelSeguro.TabIndex = 1;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(5, 37);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(121, 14);
            this.label58.TabIndex = 0;
            this.label58.Text = "Responsável Seguro";
            // 
            // tpValePedagio
            // 
            this.tpValePedagio.Controls.Add(this.panel42);
            this.tpValePedagio.Controls.Add(this.panel41);
            this.tpValePedagio.Name = "tpValePedagio";
            this.tpValePedagio.Padding = new System.Windows.Forms.Padding(3);
            this.tpValePedagio.PageVisible = false;
            this.tpValePedagio.Size = new System.Drawing.Size(946, 160);
            this.tpValePedagio.Text = "Vale Pedágio (Desabilitado)";
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.dgvValePedagio);
            this.panel42.Controls.Add(this.panel43);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel42.Location = new System.Drawing.Point(3, 43);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(940, 114);
            this.panel42.TabIndex = 1;
            // 
            // dgvValePedagio
            // 
            this.dgvValePedagio.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValePedagio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvValePedagio.Location = new System.Drawing.Point(2, 2);
            this.dgvValePedagio.Name = "dgvValePedagio";
            this.dgvValePedagio.RowHeadersWidth = 51;
            this.dgvValePedagio.Size = new System.Drawing.Size(891, 110);
            this.dgvValePedagio.TabIndex = 1;
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.simpleButton14);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel43.Location = new System.Drawing.Point(893, 2);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(45, 110);
            this.panel43.TabIndex = 0;
            // 
            // simpleButton14
            // 
            this.simpleButton14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton14.ImageOptions.Image")));
            this.simpleButton14.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton14.Location = new System.Drawing.Point(0, 0);
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(45, 40);
            this.simpleButton14.TabIndex = 7;
            this.simpleButton14.Click += new System.EventHandler(this.button28_Click);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.simpleButton13);
            this.panel41.Controls.Add(this.nuValeValor);
            this.panel41.Controls.Add(this.label106);
            this.panel41.Controls.Add(this.tbValeNumComprovante);
            this.panel41.Controls.Add(this.label105);
            this.panel41.Controls.Add(this.label104);
            this.panel41.Controls.Add(this.label103);
            this.panel41.Controls.Add(this.tbValeCnpjRespPagto);
            this.panel41.Controls.Add(this.tbValeCnpjFornecedor);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel41.Location = new System.Drawing.Point(3, 3);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(940, 40);
            this.panel41.TabIndex = 0;
            // 
            // simpleButton13
            // 
            this.simpleButton13.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton13.ImageOptions.Image")));
            this.simpleButton13.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton13.Location = new System.Drawing.Point(816, 0);
            this.simpleButton13.Name = "simpleButton13";
            this.simpleButton13.Size = new System.Drawing.Size(45, 40);
            this.simpleButton13.TabIndex = 4;
            this.simpleButton13.Click += new System.EventHandler(this.button27_Click);
            // 
            // nuValeValor
            // 
            this.nuValeValor.DecimalPlaces = 2;
            this.nuValeValor.Location = new System.Drawing.Point(703, 9);
            this.nuValeValor.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.nuValeValor.Name = "nuValeValor";
            this.nuValeValor.Size = new System.Drawing.Size(90, 21);
            this.nuValeValor.TabIndex = 3;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(662, 12);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(35, 14);
            this.label106.TabIndex = 26;
            this.label106.Text = "Valor";
            // 
            // tbValeNumComprovante
            // 
            this.tbValeNumComprovante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValeNumComprovante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValeNumComprovante.Location = new System.Drawing.Point(335, 9);
            this.tbValeNumComprovante.MaxLength = 20;
            this.tbValeNumComprovante.Name = "tbValeNumComprovante";
            this.tbValeNumComprovante.Size = new System.Drawing.Size(100, 21);
            this.tbValeNumComprovante.TabIndex = 1;
            this.tbValeNumComprovante.TextoWaterMark = null;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(233, 12);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(96, 14);
            this.label105.TabIndex = 24;
            this.label105.Text = "Nº Comprovante";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(439, 12);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(87, 14);
            this.label104.TabIndex = 23;
            this.label104.Text = "CNPJ Resp. Pgto";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(8, 12);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(102, 14);
            this.label103.TabIndex = 22;
            this.label103.Text = "CNPJ Fornecedor";
            // 
            // tbValeCnpjRespPagto
            // 
            this.tbValeCnpjRespPagto.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbValeCnpjRespPagto.Location = new System.Drawing.Point(535, 9);
            this.tbValeCnpjRespPagto.Mask = "99.999.999/9999-99";
            this.tbValeCnpjRespPagto.Name = "tbValeCnpjRespPagto";
            this.tbValeCnpjRespPagto.Size = new System.Drawing.Size(110, 21);
            this.tbValeCnpjRespPagto.TabIndex = 2;
            this.tbValeCnpjRespPagto.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // tbValeCnpjFornecedor
            // 
            this.tbValeCnpjFornecedor.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbValeCnpjFornecedor.Location = new System.Drawing.Point(116, 9);
            this.tbValeCnpjFornecedor.Mask = "99.999.999/9999-99";
            this.tbValeCnpjFornecedor.Name = "tbValeCnpjFornecedor";
            this.tbValeCnpjFornecedor.Size = new System.Drawing.Size(110, 21);
            this.tbValeCnpjFornecedor.TabIndex = 0;
            this.tbValeCnpjFornecedor.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // tpLacres
            // 
            this.tpLacres.Controls.Add(this.panel45);
            this.tpLacres.Controls.Add(this.panel44);
            this.tpLacres.Name = "tpLacres";
            this.tpLacres.Padding = new System.Windows.Forms.Padding(3);
            this.tpLacres.PageVisible = false;
            this.tpLacres.Size = new System.Drawing.Size(946, 160);
            this.tpLacres.Text = "Lacres (Desabilitado)";
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.dgvLacres);
            this.panel45.Controls.Add(this.panel46);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel45.Location = new System.Drawing.Point(3, 43);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(940, 114);
            this.panel45.TabIndex = 1;
            // 
            // dgvLacres
            // 
            this.dgvLacres.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLacres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLacres.Location = new System.Drawing.Point(2, 2);
            this.dgvLacres.Name = "dgvLacres";
            this.dgvLacres.RowHeadersWidth = 51;
            this.dgvLacres.Size = new System.Drawing.Size(891, 110);
            this.dgvLacres.TabIndex = 1;
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.simpleButton16);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel46.Location = new System.Drawing.Point(893, 2);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(45, 110);
        }
    }
}
