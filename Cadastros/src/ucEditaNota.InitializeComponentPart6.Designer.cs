namespace Cadastros
{
    public partial class ucEditaNota 
    {
        #region Component Designer generated code
        void InitializeComponentPart6()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEditaNota));
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.simpleButton11.Location = new System.Drawing.Point(857, 34);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(45, 40);
            this.simpleButton11.TabIndex = 6;
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(5, 11);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(64, 14);
            this.label81.TabIndex = 10;
            this.label81.Text = "Seguradora";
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
            this.tbSeguradora.Size = new System.Drawing.Size(564, 21);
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
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(706, 37);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(64, 14);
            this.label82.TabIndex = 8;
            this.label82.Text = "Valor Carga";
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
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(424, 66);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(87, 14);
            this.label84.TabIndex = 6;
            this.label84.Text = "Núm. Averbação";
            // 
            // tbNumeroApolice
            // 
            this.tbNumeroApolice.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroApolice.Location = new System.Drawing.Point(517, 34);
            this.tbNumeroApolice.MaxLength = 20;
            this.tbNumeroApolice.Name = "tbNumeroApolice";
            this.tbNumeroApolice.Size = new System.Drawing.Size(182, 21);
            this.tbNumeroApolice.TabIndex = 3;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(424, 37);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(69, 14);
            this.label85.TabIndex = 4;
            this.label85.Text = "Núm. Apólice";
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
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(5, 66);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(94, 14);
            this.label86.TabIndex = 2;
            this.label86.Text = "Nome Seguradora";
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
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(5, 37);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(121, 14);
            this.label87.TabIndex = 0;
            this.label87.Text = "Responsável Seguro";
            // 
            // tpValePedagio
            // 
            this.tpValePedagio.Controls.Add(this.panel42);
            this.tpValePedagio.Controls.Add(this.panel41);
            this.tpValePedagio.Name = "tpValePedagio";
            this.tpValePedagio.Padding = new System.Windows.Forms.Padding(3);
            this.tpValePedagio.Size = new System.Drawing.Size(602, 98);
            this.tpValePedagio.Text = "Vale Pedágio";
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.dgvValePedagio);
            this.panel42.Controls.Add(this.panel43);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel42.Location = new System.Drawing.Point(3, 43);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(596, 52);
            this.panel42.TabIndex = 1;
            // 
            // dgvValePedagio
            // 
            this.dgvValePedagio.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValePedagio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvValePedagio.Location = new System.Drawing.Point(2, 2);
            this.dgvValePedagio.Name = "dgvValePedagio";
            this.dgvValePedagio.Size = new System.Drawing.Size(547, 48);
            this.dgvValePedagio.TabIndex = 1;
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.simpleButton14);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel43.Location = new System.Drawing.Point(549, 2);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(45, 48);
            this.panel43.TabIndex = 0;
            // 
            // simpleButton14
            // 
            this.simpleButton14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton14.ImageOptions.Image")));
            this.simpleButton14.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton14.Location = new System.Drawing.Point(0, 0);
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(45, 40);
            this.simpleButton14.TabIndex = 7;
            this.simpleButton14.Click += new System.EventHandler(this.simpleButton14_Click);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.tbValeCnpjRespPagto);
            this.panel41.Controls.Add(this.tbValeCnpjFornecedor);
            this.panel41.Controls.Add(this.simpleButton13);
            this.panel41.Controls.Add(this.nuValeValor);
            this.panel41.Controls.Add(this.label88);
            this.panel41.Controls.Add(this.tbValeNumComprovante);
            this.panel41.Controls.Add(this.label89);
            this.panel41.Controls.Add(this.label107);
            this.panel41.Controls.Add(this.label108);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel41.Location = new System.Drawing.Point(3, 3);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(596, 40);
            this.panel41.TabIndex = 0;
            // 
            // tbValeCnpjRespPagto
            // 
            this.tbValeCnpjRespPagto.Location = new System.Drawing.Point(545, 9);
            this.tbValeCnpjRespPagto.Name = "tbValeCnpjRespPagto";
            this.tbValeCnpjRespPagto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValeCnpjRespPagto.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbValeCnpjRespPagto.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbValeCnpjRespPagto.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbValeCnpjRespPagto.Properties.UseMaskAsDisplayFormat = true;
            this.tbValeCnpjRespPagto.Size = new System.Drawing.Size(120, 20);
            this.tbValeCnpjRespPagto.TabIndex = 2;
            this.tbValeCnpjRespPagto.EditValueChanged += new System.EventHandler(this.tbValeCnpjRespPagto_EditValueChanged);
            // 
            // tbValeCnpjFornecedor
            // 
            this.tbValeCnpjFornecedor.Location = new System.Drawing.Point(116, 9);
            this.tbValeCnpjFornecedor.Name = "tbValeCnpjFornecedor";
            this.tbValeCnpjFornecedor.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValeCnpjFornecedor.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbValeCnpjFornecedor.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbValeCnpjFornecedor.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbValeCnpjFornecedor.Properties.UseMaskAsDisplayFormat = true;
            this.tbValeCnpjFornecedor.Size = new System.Drawing.Size(120, 20);
            this.tbValeCnpjFornecedor.TabIndex = 0;
            this.tbValeCnpjFornecedor.EditValueChanged += new System.EventHandler(this.tbValeCnpjFornecedor_EditValueChanged);
            // 
            // simpleButton13
            // 
            this.simpleButton13.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton13.ImageOptions.Image")));
            this.simpleButton13.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton13.Location = new System.Drawing.Point(816, 0);
            this.simpleButton13.Name = "simpleButton13";
            this.simpleButton13.Size = new System.Drawing.Size(45, 40);
            this.simpleButton13.TabIndex = 4;
            this.simpleButton13.Click += new System.EventHandler(this.simpleButton13_Click);
            // 
            // nuValeValor
            // 
            this.nuValeValor.DecimalPlaces = 2;
            this.nuValeValor.Location = new System.Drawing.Point(713, 9);
            this.nuValeValor.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.nuValeValor.Name = "nuValeValor";
            this.nuValeValor.Size = new System.Drawing.Size(90, 21);
            this.nuValeValor.TabIndex = 3;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(672, 12);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(35, 14);
            this.label88.TabIndex = 26;
            this.label88.Text = "Valor";
            // 
            // tbValeNumComprovante
            // 
            this.tbValeNumComprovante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValeNumComprovante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbValeNumComprovante.Location = new System.Drawing.Point(345, 9);
            this.tbValeNumComprovante.MaxLength = 20;
            this.tbValeNumComprovante.Name = "tbValeNumComprovante";
            this.tbValeNumComprovante.Size = new System.Drawing.Size(100, 21);
            this.tbValeNumComprovante.TabIndex = 1;
            this.tbValeNumComprovante.TextoWaterMark = null;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(243, 12);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(96, 14);
            this.label89.TabIndex = 24;
            this.label89.Text = "Nº Comprovante";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(452, 12);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(87, 14);
            this.label107.TabIndex = 23;
            this.label107.Text = "CNPJ Resp. Pgto";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(8, 12);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(102, 14);
            this.label108.TabIndex = 22;
            this.label108.Text = "CNPJ Fornecedor";
            // 
            // tpLacres
            // 
            this.tpLacres.Controls.Add(this.panel45);
            this.tpLacres.Controls.Add(this.panel44);
            this.tpLacres.Name = "tpLacres";
            this.tpLacres.Padding = new System.Windows.Forms.Padding(3);
            this.tpLacres.Size = new System.Drawing.Size(602, 98);
            this.tpLacres.Text = "Lacres";
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.dgvLacres);
            this.panel45.Controls.Add(this.panel46);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel45.Location = new System.Drawing.Point(3, 43);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(596, 52);
            this.panel45.TabIndex = 1;
            // 
            // dgvLacres
            // 
            this.dgvLacres.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLacres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLacres.Location = new System.Drawing.Point(2, 2);
            this.dgvLacres.Name = "dgvLacres";
            this.dgvLacres.Size = new System.Drawing.Size(547, 48);
            this.dgvLacres.TabIndex = 1;
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.simpleButton16);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel46.Location = new System.Drawing.Point(549, 2);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(45, 48);
            this.panel46.TabIndex = 0;
            // 
            // simpleButton16
            // 
            this.simpleButton16.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton16.ImageOptions.Image")));
            this.simpleButton16.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton16.Location = new System.Drawing.Point(0, 0);
            this.simpleButton16.Name = "simpleButton16";
            this.simpleButton16.Size = new System.Drawing.Size(45, 40);
            this.simpleButton16.TabIndex = 22;
            this.simpleButton16.Click += new System.EventHandler(this.simpleButton16_Click);
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.simpleButton15);
            this.panel44.Controls.Add(this.tbNumeroLacre);
            this.panel44.Controls.Add(this.label109);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(3, 3);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(596, 40);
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
            this.simpleButton15.Click += new System.EventHandler(this.simpleButton15_Click);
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
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(7, 13);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(52, 14);
            this.label109.TabIndex = 23;
            this.label109.Text = "Nº Lacre";
            // 
            // panelControl25
            // 
            this.panelControl25.Controls.Add(this.label110);
            this.panelControl25.Controls.Add(this.tbCiot);
            this.panelControl25.Controls.Add(this.cbLotacao);
            this.panelControl25.Controls.Add(this.label111);
            this.panelControl25.Controls.Add(this.dtPrevEntrega);
            this.panelControl25.Controls.Add(this.label114);
            this.panelControl25.Controls.Add(this.tbCTeRNTRC);
            this.panelControl25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl25.Location = new System.Drawing.Point(0, 0);
            this.panelControl25.Name = "panelControl25";
            this.panelControl25.Size = new System.Drawing.Size(608, 36);
            this.panelControl25.TabIndex = 3;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(400, 12);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(32, 13);
            this.label110.TabIndex = 48;
            this.label110.Text = "CIOT";
            // 
            // tbCiot
            // 
            this.tbCiot.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCiot.Location = new System.Drawing.Point(455, 8);
            this.tbCiot.MaxLength = 12;
            this.tbCiot.Name = "tbCiot";
            this.tbCiot.Size = new System.Drawing.Size(229, 21);
            this.tbCiot.TabIndex = 47;
            // 
            // cbLotacao
            // 
            this.cbLotacao.AutoSize = true;
            this.cbLotacao.Location = new System.Drawing.Point(314, 10);
            this.cbLotacao.Name = "cbLotacao";
            this.cbLotacao.Size = new System.Drawing.Size(64, 17);
            this.cbLotacao.TabIndex = 46;
            this.cbLotacao.Text = "Lotação";
            this.cbLotacao.UseVisualStyleBackColor = true;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(12, 11);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(140, 14);
            this.label111.TabIndex = 45;
            this.label111.Text = "Data Prevista de Entrega";
            // 
            // dtPrevEntrega
            // 
            this.dtPrevEntrega.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrevEntrega.Location = new System.Drawing.Point(159, 8);
            this.dtPrevEntrega.Name = "dtPrevEntrega";
            this.dtPrevEntrega.Size = new System.Drawing.Size(137, 21);
            this.dtPrevEntrega.TabIndex = 44;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(690, 11);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(41, 13);
            this.label114.TabIndex = 43;
            this.label114.Text = "RNTRC";
            // 
            // tbCTeRNTRC
            // 
            this.tbCTeRNTRC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCTeRNTRC.Location = new System.Drawing.Point(739, 8);
            this.tbCTeRNTRC.MaxLength = 12;
            this.tbCTeRNTRC.Name = "tbCTeRNTRC";
            this.tbCTeRNTRC.Size = new System.Drawing.Size(180, 21);
            this.tbCTeRNTRC.TabIndex = 2;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.panelControl49);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(608, 163);
            this.xtraTabPage7.Text = "Geral";
            // 
            // panelControl49
            // 
            this.panelControl49.Controls.Add(this.ceCTeGlobalizado);
            this.panelControl49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl49.Location = new System.Drawing.Point(0, 0);
            this.panelControl49.Name = "panelControl49";
            this.panelControl49.Size = new System.Drawing.Size(608, 163);
            this.panelControl49.TabIndex = 0;
            // 
            // ceCTeGlobalizado
            // 
            this.ceCTeGlobalizado.Location = new System.Drawing.Point(16, 14);
            this.ceCTeGlobalizado.Name = "ceCTeGlobalizado";
            this.ceCTeGlobalizado.Properties.AutoWidth = true;
            this.ceCTeGlobalizado.Properties.Caption = "CTe Globalizado";
            this.ceCTeGlobalizado.Size = new System.Drawing.Size(99, 20);
            this.ceCTeGlobalizado.TabIndex = 0;
            this.ceCTeGlobalizado.ToolTip = resources.GetString("ceCTeGlobalizado.ToolTip");
            this.ceCTeGlobalizado.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceCTeGlobalizado.ToolTipTitle = "Informação";
            // 
            // tcPrincipal
            // 
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.SelectedTabPage = this.tpInfGerais;
            this.tcPrincipal.Size = new System.Drawing.Size(941, 341);
            this.tcPrincipal.TabIndex = 1;
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpInfGerais,
            this.tpTransporte,
            this.tpInfAdicionais,
            this.tpFatura,
            this.tpNFe,
            this.tpCTe,
            this.tpMDFe,
            this.tpAutorizacao,
            this.tpCTeOS});
            // 
            // tpInfGerais
            // 
            this.tpInfGerais.Controls.Add(this.panelControl9);
            this.tpInfGerais.Name = "tpInfGerais";
            this.tpInfGerais.Padding = new System.Windows.Forms.Padding(3);
            this.tpInfGerais.Size = new System.Drawing.Size(939, 316);
            this.tpInfGerais.Text = "Informações Gerais";
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.label203);
            this.panelControl9.Controls.Add(this.deDataPrevisaoEntrega);
            this.panelControl9.Controls.Add(this.lueIntermediador);
            this.panelControl9.Controls.Add(this.label4);
            this.panelControl9.Controls.Add(this.dtDataEmissaoReal);
            this.panelControl9.Controls.Add(this.lDataEmissaoReal);
            this.panelControl9.Controls.Add(this.label197);
            this.panelControl9.Controls.Add(this.cbDestinoOperacao);
            this.panelControl9.Controls.Add(this.lbInicioPrestacao);
            this.panelControl9.Controls.Add(this.tbMunicipioFim);
            this.panelControl9.Controls.Add(this.tbMunicipioInicio);
            this.panelControl9.Controls.Add(this.lbTerminoPrestacao);
            this.panelControl9.Controls.Add(this.seNumNFRecebida);
            this.panelControl9.Controls.Add(this.dtEmissao);
            this.panelControl9.Controls.Add(this.label104);
            this.panelControl9.Controls.Add(this.tbModelo);
            this.panelControl9.Controls.Add(this.tbSerieNFRecebida);
            this.panelControl9.Controls.Add(this.cbPresencaComprador);
            this.panelControl9.Controls.Add(this.label59);
            this.panelControl9.Controls.Add(this.lDataEmissao);
            this.panelControl9.Controls.Add(this.dtCompetencia);
            this.panelControl9.Controls.Add(this.label103);
            this.panelControl9.Controls.Add(this.label26);
            this.panelControl9.Controls.Add(this.dtSaida);
            this.panelControl9.Controls.Add(this.label83);
            this.panelControl9.Controls.Add(this.cbConsumidorFinal);
            this.panelControl9.Controls.Add(this.label5);
            this.panelControl9.Controls.Add(this.label12);
            this.panelControl9.Controls.Add(this.tbChaveNFeReferenciada);
            this.panelControl9.Controls.Add(this.label25);
            this.panelControl9.Controls.Add(this.cbFormaPagamento);
            this.panelControl9.Controls.Add(this.tbChaveNFe);
            this.panelControl9.Controls.Add(this.label13);
            this.panelControl9.Controls.Add(this.label9);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl9.Location = new System.Drawing.Point(3, 3);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(933, 310);
            this.panelControl9.TabIndex = 0;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(339, 64);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(89, 13);
            this.label203.TabIndex = 130;
            this.label203.Text = "Previsão Entrega";
            // 
            // deDataPrevisaoEntrega
            // 
            this.deDataPrevisaoEntrega.EditValue = null;
            this.deDataPrevisaoEntrega.Enabled = false;
            this.deDataPrevisaoEntrega.Location = new System.Drawing.Point(339, 81);
            this.deDataPrevisaoEntrega.Name = "deDataPrevisaoEntrega";
            this.deDataPrevisaoEntrega.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deDataPrevisaoEntrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataPrevisaoEntrega.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataPrevisaoEntrega.Size = new System.Drawing.Size(140, 20);
            this.deDataPrevisaoEntrega.TabIndex = 129;
            this.deDataPrevisaoEntrega.ToolTip = "Data da previsão de entrega, ou disponibilização do bem.";
            this.deDataPrevisaoEntrega.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.deDataPrevisaoEntrega.ToolTipTitle = "Informação";
            // 
            // lueIntermediador
            // 
            this.lueIntermediador.Location = new System.Drawing.Point(495, 134);
            this.lueIntermediador.MenuManager = this.barManager1;
            this.lueIntermediador.Name = "lueIntermediador";
            this.lueIntermediador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIntermediador.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueIntermediador.Properties.DisplayMember = "descricao";
            this.lueIntermediador.Properties.NullText = "";
            this.lueIntermediador.Properties.ValueMember = "id";
            this.lueIntermediador.Size = new System.Drawing.Size(417, 20);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            toolTipTitleItem1.Text = "Intermediador da Operação de Venda";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Quando a venda for realizada por algum site ou plataforma de terceiros (marketpl" +
    "ace), selecione o intermediador.\r\n\r\n<b>> Nos demais casos, este campo não deve" +
    " ser informado.</b>";
            toolTipTitleItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage1")));
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Para remover a opção selecionada <i>(limpar o campo),</i> pressione DELETE ou BAC" +
    "KSPACE quando este campo estiver com foco <i>(selecionado)</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.lueIntermediador.SuperTip = superToolTip1;
            this.lueIntermediador.TabIndex = 15;
            this.lueIntermediador.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lueIntermediador_KeyUp);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(945, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 392);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(945, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 392);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(945, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 392);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(495, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 13);
            this.label4.TabIndex = 128;
            this.label4.Text = "Intermediador/Marketplace";
            // 
            // dtDataEmissaoReal
            // 
            this.dtDataEmissaoReal.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtDataEmissaoReal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataEmissaoReal.Location = new System.Drawing.Point(339, 29);
            this.dtDataEmissaoReal.Name = "dtDataEmissaoReal";
            this.dtDataEmissaoReal.Size = new System.Drawing.Size(140, 21);
            this.dtDataEmissaoReal.TabIndex = 2;
            this.dtDataEmissaoReal.Visible = false;
            // 
            // lDataEmissaoReal
            // 
            this.lDataEmissaoReal.AutoSize = true;
            this.lDataEmissaoReal.Location = new System.Drawing.Point(339, 12);
            this.lDataEmissaoReal.Name = "lDataEmissaoReal";
            this.lDataEmissaoReal.Size = new System.Drawing.Size(86, 13);
            this.lDataEmissaoReal.TabIndex = 127;
            this.lDataEmissaoReal.Text = "Data de Emissão";
            this.lDataEmissaoReal.Visible = false;
            //
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(647, 64);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(225, 13);
            this.label197.TabIndex = 125;
            this.label197.Text = "Identificador do local de destino da Operação";
            // 
            // cbDestinoOperacao
            // 
            this.cbDestinoOperacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDestinoOperacao.FormattingEnabled = true;
            this.cbDestinoOperacao.Location = new System.Drawing.Point(647, 81);
            this.cbDestinoOperacao.Name = "cbDestinoOperacao";
            this.cbDestinoOperacao.Size = new System.Drawing.Size(265, 21);
            this.cbDestinoOperacao.TabIndex = 14;
            // 
            // lbInicioPrestacao
            // 
            this.lbInicioPrestacao.AutoSize = true;
            this.lbInicioPrestacao.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbInicioPrestacao.Location = new System.Drawing.Point(9, 245);
            this.lbInicioPrestacao.Name = "lbInicioPrestacao";
            this.lbInicioPrestacao.Size = new System.Drawing.Size(142, 14);
            this.lbInicioPrestacao.TabIndex = 122;
            this.lbInicioPrestacao.Text = "Início da prestação (CTe)";
            this.lbInicioPrestacao.Visible = false;
            // 
            // tbMunicipioFim
            // 
            this.tbMunicipioFim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMunicipioFim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMunicipioFim.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMunicipioFim.codigoProdutoPedido = 0;
            this.tbMunicipioFim.CodigoSelecao = null;
            this.tbMunicipioFim.CodigoSelecaoClassificacao = null;
            this.tbMunicipioFim.ConsideraPesoInvezValorEtiqueta = null;
            this.tbMunicipioFim.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioFim.ExibeBotaoIncluir = true;
            this.tbMunicipioFim.FiltroSelecao = null;
            this.tbMunicipioFim.IdParceiroCliente = 0;
            this.tbMunicipioFim.ignorarEnterCodigoBarra = false;
            this.tbMunicipioFim.Location = new System.Drawing.Point(171, 269);
            this.tbMunicipioFim.Name = "tbMunicipioFim";
            this.tbMunicipioFim.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioFim.numeroPalete = 0;
            this.tbMunicipioFim.ObjetoSelecionado = null;
            this.tbMunicipioFim.PermiteCampoChaveZero = false;
            this.tbMunicipioFim.permiteIgnorarClassificacao = false;
            this.tbMunicipioFim.permiteInformarQuantidade = false;
            this.tbMunicipioFim.PermiteNulo = true;
            this.tbMunicipioFim.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioFim.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioFim.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioFim.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioFim.quantidadePalete = 0;
            this.tbMunicipioFim.quantidadeVolumesPalete = 0;
            this.tbMunicipioFim.retornoComCodigo = true;
            this.tbMunicipioFim.selecaoMultipla = false;
            this.tbMunicipioFim.selecaoUnicaProdutos = true;
            this.tbMunicipioFim.Size = new System.Drawing.Size(445, 21);
            this.tbMunicipioFim.TabelaSelecao = "cidade";
            this.tbMunicipioFim.TabIndex = 10;
            this.tbMunicipioFim.TextoWaterMark = "pressione Enter para selecionar o município de término";
            this.tbMunicipioFim.UtilizadoCodigoBarra = false;
            this.tbMunicipioFim.Visible = false;
            // 
            // tbMunicipioInicio
            // 
            this.tbMunicipioInicio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMunicipioInicio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMunicipioInicio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMunicipioInicio.codigoProdutoPedido = 0;
            this.tbMunicipioInicio.CodigoSelecao = null;
            this.tbMunicipioInicio.CodigoSelecaoClassificacao = null;
            this.tbMunicipioInicio.ConsideraPesoInvezValorEtiqueta = null;
            this.tbMunicipioInicio.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioInicio.ExibeBotaoIncluir = true;
            this.tbMunicipioInicio.FiltroSelecao = null;
            this.tbMunicipioInicio.IdParceiroCliente = 0;
            this.tbMunicipioInicio.ignorarEnterCodigoBarra = false;
            this.tbMunicipioInicio.Location = new System.Drawing.Point(171, 242);
            this.tbMunicipioInicio.Name = "tbMunicipioInicio";
            this.tbMunicipioInicio.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioInicio.numeroPalete = 0;
            this.tbMunicipioInicio.ObjetoSelecionado = null;
            this.tbMunicipioInicio.PermiteCampoChaveZero = false;
            this.tbMunicipioInicio.permiteIgnorarClassificacao = false;
            this.tbMunicipioInicio.permiteInformarQuantidade = false;
            this.tbMunicipioInicio.PermiteNulo = true;
            this.tbMunicipioInicio.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioInicio.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioInicio.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioInicio.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioInicio.quantidadePalete = 0;
            this.tbMunicipioInicio.quantidadeVolumesPalete = 0;
            this.tbMunicipioInicio.retornoComCodigo = true;
            this.tbMunicipioInicio.selecaoMultipla = false;
            this.tbMunicipioInicio.selecaoUnicaProdutos = true;
            this.tbMunicipioInicio.Size = new System.Drawing.Size(445, 21);
            this.tbMunicipioInicio.TabelaSelecao = "cidade";
            this.tbMunicipioInicio.TabIndex = 9;
            this.tbMunicipioInicio.TextoWaterMark = "pressione Enter para selecionar o município de início";
            this.tbMunicipioInicio.UtilizadoCodigoBarra = false;
            this.tbMunicipioInicio.Visible = false;
            // 
            // lbTerminoPrestacao
            // 
            this.lbTerminoPrestacao.AutoSize = true;
            this.lbTerminoPrestacao.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTerminoPrestacao.Location = new System.Drawing.Point(9, 272);
            this.lbTerminoPrestacao.Name = "lbTerminoPrestacao";
            this.lbTerminoPrestacao.Size = new System.Drawing.Size(160, 14);
            this.lbTerminoPrestacao.TabIndex = 123;
            this.lbTerminoPrestacao.Text = "Término da prestação (CTe)";
            this.lbTerminoPrestacao.Visible = false;
            // 
            // seNumNFRecebida
            // 
            this.seNumNFRecebida.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumNFRecebida.Location = new System.Drawing.Point(171, 55);
            this.seNumNFRecebida.Name = "seNumNFRecebida";
            this.seNumNFRecebida.Properties.Appearance.Options.UseTextOptions = true;
            this.seNumNFRecebida.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seNumNFRecebida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumNFRecebida.Properties.DisplayFormat.FormatString = "N0";
            this.seNumNFRecebida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumNFRecebida.Properties.EditFormat.FormatString = "N0";
            this.seNumNFRecebida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumNFRecebida.Properties.Mask.EditMask = "N0";
            this.seNumNFRecebida.Size = new System.Drawing.Size(120, 20);
            this.seNumNFRecebida.TabIndex = 3;
            // 
            // tpTransporte
            // 
            this.tpTransporte.Controls.Add(this.tabControl2);
            this.tpTransporte.Controls.Add(this.panel5);
            this.tpTransporte.Name = "tpTransporte";
            this.tpTransporte.Padding = new System.Windows.Forms.Padding(3);
            this.tpTransporte.Size = new System.Drawing.Size(616, 194);
            this.tpTransporte.Text = "Transporte";
            // 
            // tpInfAdicionais
            // 
            this.tpInfAdicionais.Controls.Add(this.tcInfComplementares);
            this.tpInfAdicionais.Name = "tpInfAdicionais";
            this.tpInfAdicionais.Padding = new System.Windows.Forms.Padding(3);
            this.tpInfAdicionais.Size = new System.Drawing.Size(616, 194);
            this.tpInfAdicionais.Text = "Informações Adicionais";
            // 
            // tcInfComplementares
            // 
            this.tcInfComplementares.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfComplementares.Location = new System.Drawing.Point(3, 3);
            this.tcInfComplementares.Name = "tcInfComplementares";
            this.tcInfComplementares.SelectedTabPage = this.tpInfComplementares;
            this.tcInfComplementares.Size = new System.Drawing.Size(610, 188);
            this.tcInfComplementares.TabIndex = 0;
            this.tcInfComplementares.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpInfComplementares,
            this.tpAutDownload,
            this.tpRetirada,
            this.tpEntrega});
            // 
            // tpInfComplementares
            // 
            this.tpInfComplementares.Controls.Add(this.tcInfAdicionais);
            this.tpInfComplementares.Name = "tpInfComplementares";
            this.tpInfComplementares.Padding = new System.Windows.Forms.Padding(3);
            this.tpInfComplementares.Size = new System.Drawing.Size(608, 163);
            this.tpInfComplementares.Text = "Informações Complementares";
            // 
            // tcInfAdicionais
            // 
            this.tcInfAdicionais.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfAdicionais.Location = new System.Drawing.Point(3, 3);
            this.tcInfAdicionais.Name = "tcInfAdicionais";
            this.tcInfAdicionais.SelectedTabPage = this.tpInfAdicionaisFisco;
            this.tcInfAdicionais.Size = new System.Drawing.Size(602, 157);
            this.tcInfAdicionais.TabIndex = 8;
            this.tcInfAdicionais.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpInfAdicionaisFisco,
            this.tpInfAdicionaisContribuinte,
            this.tpObservacoesGerais,
            this.tpInfAdicionaisGlobalizado,
            this.tpObservacoesContribuinte,
            this.tpObservacoesFisco});
            // 
            // tpInfAdicionaisFisco
            // 
            this.tpInfAdicionaisFisco.Controls.Add(this.tbInfAdFisco);
            this.tpInfAdicionaisFisco.Name = "tpInfAdicionaisFisco";
            this.tpInfAdicionaisFisco.Padding = new System.Windows.Forms.Padding(3);
            this.tpInfAdicionaisFisco.Size = new System.Drawing.Size(600, 132);
            this.tpInfAdicionaisFisco.Text = "Inf. Adicionais Fisco";
            // 
            // tpInfAdicionaisContribuinte
            // 
            this.tpInfAdicionaisContribuinte.Controls.Add(this.tbInfAdContrib);
            this.tpInfAdicionaisContribuinte.Name = "tpInfAdicionaisContribuinte";
            this.tpInfAdicionaisContribuinte.Padding = new System.Windows.Forms.Padding(3);
            this.tpInfAdicionaisContribuinte.Size = new System.Drawing.Size(600, 132);
            this.tpInfAdicionaisContribuinte.Text = "Inf. Adicionais Contribuinte";
            // 
            // tpObservacoesGerais
            // 
            this.tpObservacoesGerais.Controls.Add(this.tbInfGeraisCTe);
            this.tpObservacoesGerais.Name = "tpObservacoesGerais";
            this.tpObservacoesGerais.Padding = new System.Windows.Forms.Padding(3);
            this.tpObservacoesGerais.PageEnabled = false;
            this.tpObservacoesGerais.Size = new System.Drawing.Size(600, 132);
            this.tpObservacoesGerais.Text = "Observações Gerais";
            // 
            // tbInfGeraisCTe
            // 
            this.tbInfGeraisCTe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInfGeraisCTe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbInfGeraisCTe.Location = new System.Drawing.Point(3, 3);
            this.tbInfGeraisCTe.MaxLength = 5000;
            this.tbInfGeraisCTe.Multiline = true;
            this.tbInfGeraisCTe.Name = "tbInfGeraisCTe";
            this.tbInfGeraisCTe.Size = new System.Drawing.Size(594, 126);
            this.tbInfGeraisCTe.TabIndex = 1;
            // 
            // tpInfAdicionaisGlobalizado
            // 
            this.tpInfAdicionaisGlobalizado.Controls.Add(this.tbInfAdGlobalizado);
            this.tpInfAdicionaisGlobalizado.Name = "tpInfAdicionaisGlobalizado";
            this.tpInfAdicionaisGlobalizado.Padding = new System.Windows.Forms.Padding(3);
            this.tpInfAdicionaisGlobalizado.PageEnabled = false;
            this.tpInfAdicionaisGlobalizado.Size = new System.Drawing.Size(600, 132);
            this.tpInfAdicionaisGlobalizado.Text = "Inf. Adicionais CTe Globalizado";
            // 
            // tbInfAdGlobalizado
            // 
            this.tbInfAdGlobalizado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInfAdGlobalizado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbInfAdGlobalizado.Location = new System.Drawing.Point(3, 3);
            this.tbInfAdGlobalizado.MaxLength = 256;
            this.tbInfAdGlobalizado.Multiline = true;
            this.tbInfAdGlobalizado.Name = "tbInfAdGlobalizado";
            this.tbInfAdGlobalizado.Size = new System.Drawing.Size(594, 126);
            this.tbInfAdGlobalizado.TabIndex = 10;
            // 
            // tpObservacoesContribuinte
            // 
            this.tpObservacoesContribuinte.Controls.Add(this.panel47);
            this.tpObservacoesContribuinte.Controls.Add(this.panel30);
            this.tpObservacoesContribuinte.Name = "tpObservacoesContribuinte";
            this.tpObservacoesContribuinte.Padding = new System.Windows.Forms.Padding(3);
            this.tpObservacoesContribuinte.PageEnabled = false;
            this.tpObservacoesContribuinte.Size = new System.Drawing.Size(600, 132);
            this.tpObservacoesContribuinte.Text = "Observações de Interesse do Contribuinte";
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.dgvObsContribuinte);
            this.panel47.Controls.Add(this.panel48);
            this.panel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel47.Location = new System.Drawing.Point(3, 43);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(594, 86);
            this.panel47.TabIndex = 1;
            // 
            // dgvObsContribuinte
            // 
            this.dgvObsContribuinte.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvObsContribuinte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvObsContribuinte.Location = new System.Drawing.Point(2, 2);
            this.dgvObsContribuinte.Name = "dgvObsContribuinte";
            this.dgvObsContribuinte.Size = new System.Drawing.Size(545, 82);
            this.dgvObsContribuinte.TabIndex = 1;
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.simpleButton36);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel48.Location = new System.Drawing.Point(547, 2);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(45, 82);
            this.panel48.TabIndex = 0;
            // 
            // simpleButton36
            // 
            this.simpleButton36.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton36.ImageOptions.Image")));
            this.simpleButton36.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton36.Location = new System.Drawing.Point(0, 0);
            this.simpleButton36.Name = "simpleButton36";
            this.simpleButton36.Size = new System.Drawing.Size(45, 40);
            this.simpleButton36.TabIndex = 0;
            this.simpleButton36.Click += new System.EventHandler(this.simpleButton36_Click);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.simpleButton35);
            this.panel30.Controls.Add(this.tbObservacaoContribuinte);
            this.panel30.Controls.Add(this.tbCampoContribuinte);
            this.panel30.Controls.Add(this.label135);
            this.panel30.Controls.Add(this.label162);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point(3, 3);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(594, 40);
            this.panel30.TabIndex = 0;
            // 
            // simpleButton35
            // 
            this.simpleButton35.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton35.ImageOptions.Image")));
            this.simpleButton35.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton35.Location = new System.Drawing.Point(799, 0);
            this.simpleButton35.Name = "simpleButton35";
            this.simpleButton35.Size = new System.Drawing.Size(45, 40);
        }
        #endregion
    }
}
