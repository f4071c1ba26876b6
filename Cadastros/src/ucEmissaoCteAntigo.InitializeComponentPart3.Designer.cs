namespace Cadastros
{
    partial class ucEmissaoCteAntigo
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoCteAntigo));
            this.panel42.TabIndex = 1;
            this.dgvValePedagio.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValePedagio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvValePedagio.Location = new System.Drawing.Point(2, 2);
            this.dgvValePedagio.Name = "dgvValePedagio";
            this.dgvValePedagio.Size = new System.Drawing.Size(879, 136);
            this.dgvValePedagio.TabIndex = 1;
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.simpleButton14);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel43.Location = new System.Drawing.Point(881, 2);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(45, 136);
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
            this.panel41.Size = new System.Drawing.Size(928, 40);
            this.panel41.TabIndex = 0;
            // 
            // simpleButton13
            // 
            this.simpleButton13.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton13.ImageOptions.Image")));
            this.simpleButton13.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.label106.Location = new System.Drawing.Point(662, 16);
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
            this.tpLacres.Size = new System.Drawing.Size(934, 186);
            this.tpLacres.Text = "Lacres";
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.dgvLacres);
            this.panel45.Controls.Add(this.panel46);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel45.Location = new System.Drawing.Point(3, 43);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(928, 140);
            this.panel45.TabIndex = 1;
            // 
            // dgvLacres
            // 
            this.dgvLacres.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLacres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLacres.Location = new System.Drawing.Point(2, 2);
            this.dgvLacres.Name = "dgvLacres";
            this.dgvLacres.Size = new System.Drawing.Size(879, 136);
            this.dgvLacres.TabIndex = 1;
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.simpleButton16);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel46.Location = new System.Drawing.Point(881, 2);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(45, 136);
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
            this.panel44.Size = new System.Drawing.Size(928, 40);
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
            this.panel5.Controls.Add(this.cbLotacao);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.dtPrevEntrega);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(944, 36);
            this.panel5.TabIndex = 0;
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
            this.cbLotacao.AutoSize = true;
            this.cbLotacao.Location = new System.Drawing.Point(314, 10);
            this.cbLotacao.Name = "cbLotacao";
            this.cbLotacao.Size = new System.Drawing.Size(64, 17);
            this.cbLotacao.TabIndex = 31;
            this.cbLotacao.Text = "Lotação";
            this.toolTip1.SetToolTip(this.cbLotacao, "Será lotação quando houver apenas 1 tomador do serviço por veículo, ou combinação" +
        " veicular, e por viagem");
            this.cbLotacao.UseVisualStyleBackColor = true;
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
            // gbModalRodoviario
            // 
            this.gbModalRodoviario.Controls.Add(this.cbTipoModal);
            this.gbModalRodoviario.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbModalRodoviario.Location = new System.Drawing.Point(3, 3);
            this.gbModalRodoviario.Name = "gbModalRodoviario";
            this.gbModalRodoviario.Size = new System.Drawing.Size(960, 50);
            this.gbModalRodoviario.TabIndex = 0;
            this.gbModalRodoviario.Text = "Tipo de Modal";
            // 
            // cbTipoModal
            // 
            this.cbTipoModal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoModal.FormattingEnabled = true;
            this.cbTipoModal.Location = new System.Drawing.Point(7, 24);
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
            this.tpNFReferenciada.Size = new System.Drawing.Size(966, 348);
            this.tpNFReferenciada.Text = "F3 - Notas Relacionadas";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.tcNFReferenciada);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(3, 3);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(960, 342);
            this.panelControl6.TabIndex = 1;
            // 
            // tcNFReferenciada
            // 
            this.tcNFReferenciada.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcNFReferenciada.Location = new System.Drawing.Point(2, 2);
            this.tcNFReferenciada.Name = "tcNFReferenciada";
            this.tcNFReferenciada.SelectedTabPage = this.tpRefNFe;
            this.tcNFReferenciada.Size = new System.Drawing.Size(956, 338);
            this.tcNFReferenciada.TabIndex = 0;
            this.tcNFReferenciada.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpRefNFe,
            this.tpRefNF,
            this.tpRefOutros,
            this.tpRefDocumentosAnteriores});
            // 
            // tpRefNFe
            // 
            this.tpRefNFe.Controls.Add(this.panel10);
            this.tpRefNFe.Controls.Add(this.panel26);
            this.tpRefNFe.Controls.Add(this.panel9);
            this.tpRefNFe.Name = "tpRefNFe";
            this.tpRefNFe.Padding = new System.Windows.Forms.Padding(3);
            this.tpRefNFe.Size = new System.Drawing.Size(950, 310);
            this.tpRefNFe.Text = "NFe";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.dgvNFeReferencia);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(3, 93);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(944, 102);
            this.panel10.TabIndex = 1;
            // 
            // dgvNFeReferencia
            // 
            this.dgvNFeReferencia.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNFeReferencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNFeReferencia.Location = new System.Drawing.Point(2, 2);
            this.dgvNFeReferencia.Name = "dgvNFeReferencia";
            this.dgvNFeReferencia.Size = new System.Drawing.Size(895, 98);
            this.dgvNFeReferencia.TabIndex = 2;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.simpleButton19);
            this.panel11.Controls.Add(this.simpleButton18);
            this.panel11.Controls.Add(this.simpleButton17);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel11.Location = new System.Drawing.Point(897, 2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(45, 98);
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
            this.simpleButton18.TabIndex = 3;
            this.simpleButton18.Click += new System.EventHandler(this.btnAddUnidTranspNFe_Click);
            // 
            // simpleButton17
            // 
            this.simpleButton17.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton17.ImageOptions.Image")));
            this.simpleButton17.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton17.Location = new System.Drawing.Point(0, 0);
            this.simpleButton17.Name = "simpleButton17";
            this.simpleButton17.Size = new System.Drawing.Size(45, 40);
            this.simpleButton17.TabIndex = 2;
            this.simpleButton17.Click += new System.EventHandler(this.button2_Click);
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.tcInfUnidNFe);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel26.Location = new System.Drawing.Point(3, 195);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(944, 112);
            this.panel26.TabIndex = 2;
            // 
            // tcInfUnidNFe
            // 
            this.tcInfUnidNFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfUnidNFe.Location = new System.Drawing.Point(2, 2);
            this.tcInfUnidNFe.Name = "tcInfUnidNFe";
            this.tcInfUnidNFe.SelectedTabPage = this.tpUnidTransNFe;
            this.tcInfUnidNFe.Size = new System.Drawing.Size(940, 108);
            this.tcInfUnidNFe.TabIndex = 0;
            this.tcInfUnidNFe.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpUnidTransNFe,
            this.tpUnidCargaNFe});
            // 
            // tpUnidTransNFe
            // 
            this.tpUnidTransNFe.Controls.Add(this.dgvUnidTransporteNFe);
            this.tpUnidTransNFe.Controls.Add(this.panel55);
            this.tpUnidTransNFe.Name = "tpUnidTransNFe";
            this.tpUnidTransNFe.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidTransNFe.Size = new System.Drawing.Size(934, 80);
            this.tpUnidTransNFe.Text = "Informações das Unidades de Transporte";
            // 
            // dgvUnidTransporteNFe
            // 
            this.dgvUnidTransporteNFe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUnidTransporteNFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUnidTransporteNFe.Location = new System.Drawing.Point(3, 3);
            this.dgvUnidTransporteNFe.Name = "dgvUnidTransporteNFe";
            this.dgvUnidTransporteNFe.Size = new System.Drawing.Size(883, 74);
            this.dgvUnidTransporteNFe.TabIndex = 0;
            this.dgvUnidTransporteNFe.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUnidTransporteNFe_CellDoubleClick);
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.simpleButton20);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel55.Location = new System.Drawing.Point(886, 3);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(45, 74);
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
            this.tpUnidCargaNFe.Controls.Add(this.dgvUnidCargaNFe);
            this.tpUnidCargaNFe.Controls.Add(this.panel56);
            this.tpUnidCargaNFe.Name = "tpUnidCargaNFe";
            this.tpUnidCargaNFe.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidCargaNFe.Size = new System.Drawing.Size(934, 80);
            this.tpUnidCargaNFe.Text = "Informações das Unidades de Carga";
            // 
            // dgvUnidCargaNFe
            // 
            this.dgvUnidCargaNFe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUnidCargaNFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUnidCargaNFe.Location = new System.Drawing.Point(3, 3);
            this.dgvUnidCargaNFe.Name = "dgvUnidCargaNFe";
            this.dgvUnidCargaNFe.Size = new System.Drawing.Size(883, 74);
            this.dgvUnidCargaNFe.TabIndex = 0;
            this.dgvUnidCargaNFe.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUnidCargaNFe_CellDoubleClick);
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.simpleButton21);
            this.panel56.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel56.Location = new System.Drawing.Point(886, 3);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(45, 74);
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
            this.panel9.Controls.Add(this.button1);
            this.panel9.Controls.Add(this.label57);
            this.panel9.Controls.Add(this.dtNFeRefDataPrevisaoEntrega);
            this.panel9.Controls.Add(this.tbCnpjEmitenteNFe);
            this.panel9.Controls.Add(this.label44);
            this.panel9.Controls.Add(this.label41);
            this.panel9.Controls.Add(this.nuValorNotaNFe);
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
            this.panel9.Size = new System.Drawing.Size(944, 90);
            this.panel9.TabIndex = 0;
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
            // tbCnpjEmitenteNFe
            // 
            this.tbCnpjEmitenteNFe.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbCnpjEmitenteNFe.Location = new System.Drawing.Point(773, 7);
            this.tbCnpjEmitenteNFe.Mask = "99.999.999/9999-99";
            this.tbCnpjEmitenteNFe.Name = "tbCnpjEmitenteNFe";
            this.tbCnpjEmitenteNFe.Size = new System.Drawing.Size(128, 21);
            this.tbCnpjEmitenteNFe.TabIndex = 5;
            this.tbCnpjEmitenteNFe.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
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
            // nuValorNotaNFe
            // 
            this.nuValorNotaNFe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorNotaNFe.DecimalPlaces = 4;
            this.nuValorNotaNFe.Location = new System.Drawing.Point(619, 58);
            this.nuValorNotaNFe.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorNotaNFe.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorNotaNFe.Name = "nuValorNotaNFe";
            this.nuValorNotaNFe.Size = new System.Drawing.Size(79, 21);
            this.nuValorNotaNFe.TabIndex = 4;
            this.nuValorNotaNFe.ThousandsSeparator = true;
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
            this.label19.Location = new System.Drawing.Point(12, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(67, 13);
            this.label19.TabIndex = 47;
            this.label19.Text = "PIN Suframa";
            // 
            // tbPinSuframa
            // 
            this.tbPinSuframa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPinSuframa.Location = new System.Drawing.Point(12, 64);
            this.tbPinSuframa.MaxLength = 9;
            this.tbPinSuframa.Name = "tbPinSuframa";
            this.tbPinSuframa.Size = new System.Drawing.Size(538, 21);
            this.tbPinSuframa.TabIndex = 1;
            this.toolTip1.SetToolTip(this.tbPinSuframa, "Código identificador da operação de transporte");
            // 
            // tbNfeRef
            // 
            this.tbNfeRef.BackColor = System.Drawing.Color.LightYellow;
            this.tbNfeRef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNfeRef.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfeRef.CodigoSelecao = null;
            this.tbNfeRef.CodigoSelecaoClassificacao = null;
            this.tbNfeRef.executaDpsSelecaoAoLimpar = false;
            this.tbNfeRef.ExibeBotaoIncluir = true;
            this.tbNfeRef.FiltroSelecao = "modelo = \'55\'";
            this.tbNfeRef.ignorarEnterCodigoBarra = false;
            this.tbNfeRef.Location = new System.Drawing.Point(12, 22);
            this.tbNfeRef.MaxLength = 44;
            this.tbNfeRef.Name = "tbNfeRef";
            this.tbNfeRef.NaoExecutarFocoNoProximoControle = false;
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
            this.tbNfeRef.retornoComCodigo = false;
            this.tbNfeRef.selecaoMultipla = false;
            this.tbNfeRef.Size = new System.Drawing.Size(538, 21);
            this.tbNfeRef.TabelaSelecao = "notafiscal";
            this.tbNfeRef.TabIndex = 0;
            this.tbNfeRef.TextoWaterMark = "pressione Enter para selecionar uma nota Emitida";
            this.tbNfeRef.UtilizadoCodigoBarra = false;
            this.tbNfeRef.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbNfeRef_DepoisSelecao);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(12, 5);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(465, 14);
            this.label73.TabIndex = 44;
            this.label73.Text = "Informe a chave da NFe referenciada ou pressione ENTER para selecionar uma Nota.";
            // 
            // tpRefNF
            // 
            this.tpRefNF.Controls.Add(this.panel13);
            this.tpRefNF.Controls.Add(this.panel27);
            this.tpRefNF.Controls.Add(this.panel12);
            this.tpRefNF.Name = "tpRefNF";
            this.tpRefNF.Padding = new System.Windows.Forms.Padding(3);
            this.tpRefNF.Size = new System.Drawing.Size(950, 310);
            this.tpRefNF.Text = "Notas Fiscais";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.dgvNotasFiscalRel);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(3, 93);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(944, 102);
            this.panel13.TabIndex = 2;
            // 
            // dgvNotasFiscalRel
            // 
            this.dgvNotasFiscalRel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNotasFiscalRel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNotasFiscalRel.Location = new System.Drawing.Point(2, 2);
            this.dgvNotasFiscalRel.Name = "dgvNotasFiscalRel";
            this.dgvNotasFiscalRel.Size = new System.Drawing.Size(895, 98);
            this.dgvNotasFiscalRel.TabIndex = 2;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.simpleButton24);
            this.panel14.Controls.Add(this.simpleButton23);
            this.panel14.Controls.Add(this.simpleButton22);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Location = new System.Drawing.Point(897, 2);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(45, 98);
            this.panel14.TabIndex = 3;
            // 
            // simpleButton24
            // 
            this.simpleButton24.ImageOptions.Image = global::Cadastros.Imagens.Boxes_32;
            this.simpleButton24.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton24.Location = new System.Drawing.Point(0, 80);
            this.simpleButton24.Name = "simpleButton24";
            this.simpleButton24.Size = new System.Drawing.Size(45, 40);
            this.simpleButton24.TabIndex = 5;
            this.simpleButton24.Click += new System.EventHandler(this.btnAddUnidCargaNf_Click);
            // 
            // simpleButton23
            // 
            this.simpleButton23.ImageOptions.Image = global::Cadastros.Imagens.Order_Tracking_toolbar_32;
            this.simpleButton23.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton23.Location = new System.Drawing.Point(0, 40);
            this.simpleButton23.Name = "simpleButton23";
            this.simpleButton23.Size = new System.Drawing.Size(45, 40);
            this.simpleButton23.TabIndex = 4;
            this.simpleButton23.Click += new System.EventHandler(this.btnAddUnidTranspNf_Click);
            // 
            // simpleButton22
            // 
            this.simpleButton22.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton22.ImageOptions.Image")));
            this.simpleButton22.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton22.Location = new System.Drawing.Point(0, 0);
            this.simpleButton22.Name = "simpleButton22";
            this.simpleButton22.Size = new System.Drawing.Size(45, 40);
            this.simpleButton22.TabIndex = 3;
            this.simpleButton22.Click += new System.EventHandler(this.button7_Click);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.tcInfUnidNf);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel27.Location = new System.Drawing.Point(3, 195);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(944, 112);
            this.panel27.TabIndex = 3;
            // 
            // tcInfUnidNf
            // 
            this.tcInfUnidNf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfUnidNf.Location = new System.Drawing.Point(2, 2);
            this.tcInfUnidNf.Name = "tcInfUnidNf";
            this.tcInfUnidNf.SelectedTabPage = this.tpUnidTransNf;
            this.tcInfUnidNf.Size = new System.Drawing.Size(940, 108);
            this.tcInfUnidNf.TabIndex = 1;
            this.tcInfUnidNf.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpUnidTransNf,
            this.tpUnidCargaNf});
            // 
            // tpUnidTransNf
            // 
            this.tpUnidTransNf.Controls.Add(this.dgvUnidTransporteNf);
            this.tpUnidTransNf.Controls.Add(this.panel57);
            this.tpUnidTransNf.Name = "tpUnidTransNf";
            this.tpUnidTransNf.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidTransNf.Size = new System.Drawing.Size(934, 80);
            this.tpUnidTransNf.Text = "Informações das Unidades de Transporte";
            // 
            // dgvUnidTransporteNf
            // 
            this.dgvUnidTransporteNf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUnidTransporteNf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUnidTransporteNf.Location = new System.Drawing.Point(3, 3);
            this.dgvUnidTransporteNf.Name = "dgvUnidTransporteNf";
            this.dgvUnidTransporteNf.Size = new System.Drawing.Size(883, 74);
            this.dgvUnidTransporteNf.TabIndex = 0;
            this.dgvUnidTransporteNf.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUnidTransporteNf_CellDoubleClick);
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.simpleButton25);
            this.panel57.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel57.Location = new System.Drawing.Point(886, 3);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(45, 74);
            this.panel57.TabIndex = 1;
            // 
            // simpleButton25
            // 
            this.simpleButton25.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton25.ImageOptions.Image")));
            this.simpleButton25.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton25.Location = new System.Drawing.Point(0, 0);
            this.simpleButton25.Name = "simpleButton25";
            this.simpleButton25.Size = new System.Drawing.Size(45, 40);
            this.simpleButton25.TabIndex = 3;
            this.simpleButton25.Click += new System.EventHandler(this.btnRemoverUnidTransNf_Click);
            // 
            // tpUnidCargaNf
            // 
            this.tpUnidCargaNf.Controls.Add(this.dgvUnidCargaNf);
            this.tpUnidCargaNf.Controls.Add(this.panel58);
            this.tpUnidCargaNf.Name = "tpUnidCargaNf";
            this.tpUnidCargaNf.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidCargaNf.Size = new System.Drawing.Size(934, 80);
            this.tpUnidCargaNf.Text = "Informações das Unidades de Carga";
            // 
            // dgvUnidCargaNf
            // 
            this.dgvUnidCargaNf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUnidCargaNf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUnidCargaNf.Location = new System.Drawing.Point(3, 3);
            this.dgvUnidCargaNf.Name = "dgvUnidCargaNf";
            this.dgvUnidCargaNf.Size = new System.Drawing.Size(883, 74);
            this.dgvUnidCargaNf.TabIndex = 0;
            this.dgvUnidCargaNf.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUnidCargaNf_CellDoubleClick);
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.simpleButton26);
            this.panel58.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel58.Location = new System.Drawing.Point(886, 3);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(45, 74);
            this.panel58.TabIndex = 1;
            // 
            // simpleButton26
            // 
            this.simpleButton26.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton26.ImageOptions.Image")));
            this.simpleButton26.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton26.Location = new System.Drawing.Point(0, 0);
            this.simpleButton26.Name = "simpleButton26";
            this.simpleButton26.Size = new System.Drawing.Size(45, 40);
            this.simpleButton26.TabIndex = 3;
            this.simpleButton26.Click += new System.EventHandler(this.btnRemoverUnidCargaNf_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.button3);
            this.panel12.Controls.Add(this.label72);
            this.panel12.Controls.Add(this.dtNfRelDataPrevisaoEntrega);
            this.panel12.Controls.Add(this.tbNfRelPinSuframa);
            this.panel12.Controls.Add(this.label49);
            this.panel12.Controls.Add(this.tbNfRelNumero);
            this.panel12.Controls.Add(this.label33);
            this.panel12.Controls.Add(this.nuNfRelPesoTotal);
            this.panel12.Controls.Add(this.label32);
            this.panel12.Controls.Add(this.tbNfRelCfop);
            this.panel12.Controls.Add(this.label30);
            this.panel12.Controls.Add(this.nuNfRelVlrNota);
            this.panel12.Controls.Add(this.label31);
            this.panel12.Controls.Add(this.nuNfRelVlrProdutos);
            this.panel12.Controls.Add(this.label28);
            this.panel12.Controls.Add(this.nuNfRelVlrIcmsSt);
            this.panel12.Controls.Add(this.label29);
            this.panel12.Controls.Add(this.nuNfRelVlrBcIcmsSt);
            this.panel12.Controls.Add(this.label26);
            this.panel12.Controls.Add(this.nuNfRelVlrIcms);
            this.panel12.Controls.Add(this.label27);
            this.panel12.Controls.Add(this.nuNfRelVlrBcIcms);
            this.panel12.Controls.Add(this.label25);
            this.panel12.Controls.Add(this.dtNfRelEmissao);
            this.panel12.Controls.Add(this.label23);
            this.panel12.Controls.Add(this.tbNfRelNumPedido);
            this.panel12.Controls.Add(this.label22);
            this.panel12.Controls.Add(this.tbNfRelNumRomaneio);
            this.panel12.Controls.Add(this.cbNfRelModelo);
            this.panel12.Controls.Add(this.label59);
            this.panel12.Controls.Add(this.label21);
            this.panel12.Controls.Add(this.tbNfRelSerie);
            this.panel12.Controls.Add(this.label20);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(3, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(944, 90);
            this.panel12.TabIndex = 1;
            // 
            // button3
            // 
            this.button3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button3.ImageOptions.Image")));
            this.button3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button3.Location = new System.Drawing.Point(867, 40);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(45, 40);
            this.button3.TabIndex = 16;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(649, 63);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(74, 13);
            this.label72.TabIndex = 74;
            this.label72.Text = "Prev. Entrega";
            // 
            // dtNfRelDataPrevisaoEntrega
            // 
            this.dtNfRelDataPrevisaoEntrega.Checked = false;
            this.dtNfRelDataPrevisaoEntrega.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtNfRelDataPrevisaoEntrega.Location = new System.Drawing.Point(723, 59);
            this.dtNfRelDataPrevisaoEntrega.Name = "dtNfRelDataPrevisaoEntrega";
            this.dtNfRelDataPrevisaoEntrega.ShowCheckBox = true;
            this.dtNfRelDataPrevisaoEntrega.Size = new System.Drawing.Size(112, 21);
            this.dtNfRelDataPrevisaoEntrega.TabIndex = 14;
            // 
            // tbNfRelPinSuframa
            // 
            this.tbNfRelPinSuframa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelPinSuframa.Location = new System.Drawing.Point(867, 7);
            this.tbNfRelPinSuframa.MaxLength = 9;
            this.tbNfRelPinSuframa.Name = "tbNfRelPinSuframa";
            this.tbNfRelPinSuframa.Size = new System.Drawing.Size(70, 21);
            this.tbNfRelPinSuframa.TabIndex = 15;
            this.toolTip1.SetToolTip(this.tbNfRelPinSuframa, "Código identificador da operação de transporte");
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(797, 11);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(67, 13);
            this.label49.TabIndex = 66;
            this.label49.Text = "PIN Suframa";
            // 
            // tbNfRelNumero
            // 
            this.tbNfRelNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelNumero.Location = new System.Drawing.Point(58, 7);
            this.tbNfRelNumero.MaxLength = 20;
            this.tbNfRelNumero.Name = "tbNfRelNumero";
            this.tbNfRelNumero.Size = new System.Drawing.Size(79, 21);
            this.tbNfRelNumero.TabIndex = 0;
            this.tbNfRelNumero.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNfRelNumero_KeyPress);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(486, 62);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(82, 14);
            this.label33.TabIndex = 8;
            this.label33.Text = "Peso Total (KG)";
            // 
            // nuNfRelPesoTotal
            // 
            this.nuNfRelPesoTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelPesoTotal.DecimalPlaces = 4;
            this.nuNfRelPesoTotal.Location = new System.Drawing.Point(571, 59);
            this.nuNfRelPesoTotal.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuNfRelPesoTotal.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNfRelPesoTotal.Name = "nuNfRelPesoTotal";
            this.nuNfRelPesoTotal.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelPesoTotal.TabIndex = 11;
            this.nuNfRelPesoTotal.ThousandsSeparator = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(347, 62);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(36, 14);
            this.label32.TabIndex = 65;
            this.label32.Text = "CFOP";
            // 
            // tbNfRelCfop
            // 
            this.tbNfRelCfop.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelCfop.Location = new System.Drawing.Point(408, 59);
            this.tbNfRelCfop.MaxLength = 4;
            this.tbNfRelCfop.Name = "tbNfRelCfop";
            this.tbNfRelCfop.Size = new System.Drawing.Size(70, 21);
            this.tbNfRelCfop.TabIndex = 8;
            this.toolTip1.SetToolTip(this.tbNfRelCfop, "Em notas com mais de um CFOP, informe o CFOP predominante");
            this.tbNfRelCfop.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNfRelCfop_KeyPress);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(347, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 14);
            this.label30.TabIndex = 63;
            this.label30.Text = "Vlr Nota";
            // 
            // nuNfRelVlrNota
            // 
            this.nuNfRelVlrNota.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrNota.DecimalPlaces = 4;
            this.nuNfRelVlrNota.Location = new System.Drawing.Point(408, 33);
            this.nuNfRelVlrNota.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuNfRelVlrNota.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNfRelVlrNota.Name = "nuNfRelVlrNota";
            this.nuNfRelVlrNota.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrNota.TabIndex = 7;
            this.nuNfRelVlrNota.ThousandsSeparator = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(347, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 14);
            this.label31.TabIndex = 61;
            this.label31.Text = "Produtos";
            // 
            // nuNfRelVlrProdutos
            // 
            this.nuNfRelVlrProdutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrProdutos.DecimalPlaces = 4;
            this.nuNfRelVlrProdutos.Location = new System.Drawing.Point(408, 7);
            this.nuNfRelVlrProdutos.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
        }
    }
}
