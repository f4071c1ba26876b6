namespace Cadastros
{
    partial class ucCadParceiro3
    {
                
                private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro3));
            this.panelControl2.Controls.Add(this.label23);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.tbRegiao);
            this.panelControl2.Controls.Add(this.tbInscEstadual);
            this.panelControl2.Controls.Add(this.cbOperadoras);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.tbSuframa);
            this.panelControl2.Controls.Add(this.label81);
            this.panelControl2.Controls.Add(this.label16);
            this.panelControl2.Controls.Add(this.tbRG);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.label13);
            this.panelControl2.Controls.Add(this.cbTipoPessoa);
            this.panelControl2.Controls.Add(this.tbCelular);
            this.panelControl2.Controls.Add(this.label17);
            this.panelControl2.Controls.Add(this.label86);
            this.panelControl2.Controls.Add(this.tbEmail);
            this.panelControl2.Controls.Add(this.button4);
            this.panelControl2.Controls.Add(this.groupBox4);
            this.panelControl2.Controls.Add(this.label77);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.tbResponsavelEmpresa);
            this.panelControl2.Controls.Add(this.tbLogradouro);
            this.panelControl2.Controls.Add(this.tbRazaoSocial);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.button3);
            this.panelControl2.Controls.Add(this.tbNumero);
            this.panelControl2.Controls.Add(this.cbGrupoParceiro);
            this.panelControl2.Controls.Add(this.label10);
            this.panelControl2.Controls.Add(this.label25);
            this.panelControl2.Controls.Add(this.tbComplemento);
            this.panelControl2.Controls.Add(this.label24);
            this.panelControl2.Controls.Add(this.label11);
            this.panelControl2.Controls.Add(this.tbBairro);
            this.panelControl2.Controls.Add(this.label14);
            this.panelControl2.Controls.Add(this.label12);
            this.panelControl2.Controls.Add(this.tbCEP);
            this.panelControl2.Controls.Add(this.tbTelefone);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(665, 670);
            this.panelControl2.TabIndex = 0;
            this.teEstadoExterior.Location = new System.Drawing.Point(347, 434);
            this.teEstadoExterior.MenuManager = this.barManager1;
            this.teEstadoExterior.Name = "teEstadoExterior";
            this.teEstadoExterior.Size = new System.Drawing.Size(120, 20);
            this.teEstadoExterior.TabIndex = 32;
            this.teEstadoExterior.ToolTip = "Informe o nome do Estado do Parceiro Estrangeiro";
            this.teEstadoExterior.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teEstadoExterior.ToolTipTitle = "Informação";
            this.teEstadoExterior.Visible = false;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSalvarAutorizacaoAtestado});
            this.barManager1.MaxItemId = 1;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 45);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1752, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 580);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1752, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 45);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 535);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1752, 45);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 535);
            // 
            // bbiSalvarAutorizacaoAtestado
            // 
            this.bbiSalvarAutorizacaoAtestado.Caption = "Salvar Arquivo";
            this.bbiSalvarAutorizacaoAtestado.Id = 0;
            this.bbiSalvarAutorizacaoAtestado.Name = "bbiSalvarAutorizacaoAtestado";
            this.bbiSalvarAutorizacaoAtestado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSalvarAutorizacaoAtestado_ItemClick);
            // 
            // lbEstadoExterior
            // 
            this.lbEstadoExterior.Location = new System.Drawing.Point(268, 438);
            this.lbEstadoExterior.Name = "lbEstadoExterior";
            this.lbEstadoExterior.Size = new System.Drawing.Size(74, 13);
            this.lbEstadoExterior.TabIndex = 180;
            this.lbEstadoExterior.Text = "Estado Exterior";
            this.lbEstadoExterior.Visible = false;
            // 
            // lcIndNIF
            // 
            this.lcIndNIF.Location = new System.Drawing.Point(476, 438);
            this.lcIndNIF.Name = "lcIndNIF";
            this.lcIndNIF.Size = new System.Drawing.Size(16, 13);
            this.lcIndNIF.TabIndex = 182;
            this.lcIndNIF.Text = "NIF";
            this.lcIndNIF.ToolTip = "Situação do NIF (Número de Identificação Fiscal no exterior) do parceiro: possui" +
    " (informe em Nº Docto), dispensado ou país não exige";
            this.lcIndNIF.Visible = false;
            // 
            // lueIndNIF
            // 
            this.lueIndNIF.Location = new System.Drawing.Point(500, 434);
            this.lueIndNIF.MenuManager = this.barManager1;
            this.lueIndNIF.Name = "lueIndNIF";
            this.lueIndNIF.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueIndNIF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIndNIF.Properties.NullText = "";
            this.lueIndNIF.Size = new System.Drawing.Size(151, 20);
            this.lueIndNIF.TabIndex = 33;
            this.lueIndNIF.ToolTip = "1 - Possui NIF (informado em Nº Docto); 2 - Dispensado do NIF; 3 - País não exige" +
    " NIF. Exigido na NFS-e Nacional para tomador no exterior.";
            this.lueIndNIF.Visible = false;
            // 
            // teCidadeExterior
            // 
            this.teCidadeExterior.Location = new System.Drawing.Point(109, 434);
            this.teCidadeExterior.MenuManager = this.barManager1;
            this.teCidadeExterior.Name = "teCidadeExterior";
            this.teCidadeExterior.Size = new System.Drawing.Size(150, 20);
            this.teCidadeExterior.TabIndex = 31;
            this.teCidadeExterior.ToolTip = "Informe o nome da Cidade do Parceiro Estrangeiro";
            this.teCidadeExterior.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teCidadeExterior.ToolTipTitle = "Informação";
            this.teCidadeExterior.Visible = false;
            // 
            // lbCidadeExterior
            // 
            this.lbCidadeExterior.Location = new System.Drawing.Point(10, 438);
            this.lbCidadeExterior.Name = "lbCidadeExterior";
            this.lbCidadeExterior.Size = new System.Drawing.Size(74, 13);
            this.lbCidadeExterior.TabIndex = 178;
            this.lbCidadeExterior.Text = "Cidade Exterior";
            this.lbCidadeExterior.Visible = false;
            // 
            // ceEstrangeiro
            // 
            this.ceEstrangeiro.AutoSize = true;
            this.ceEstrangeiro.Location = new System.Drawing.Point(444, 91);
            this.ceEstrangeiro.Name = "ceEstrangeiro";
            this.ceEstrangeiro.Size = new System.Drawing.Size(15, 14);
            this.ceEstrangeiro.TabIndex = 5;
            this.ceEstrangeiro.UseVisualStyleBackColor = true;
            this.ceEstrangeiro.Visible = false;
            // 
            // lcEstrangeiro
            // 
            this.lcEstrangeiro.Location = new System.Drawing.Point(378, 91);
            this.lcEstrangeiro.Name = "lcEstrangeiro";
            this.lcEstrangeiro.Size = new System.Drawing.Size(60, 13);
            this.lcEstrangeiro.TabIndex = 176;
            this.lcEstrangeiro.Text = "Estrangeiro?";
            this.lcEstrangeiro.Visible = false;
            // 
            // teIDEstrangeiro
            // 
            this.teIDEstrangeiro.Location = new System.Drawing.Point(516, 88);
            this.teIDEstrangeiro.Name = "teIDEstrangeiro";
            this.teIDEstrangeiro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teIDEstrangeiro.Properties.MaxLength = 30;
            this.teIDEstrangeiro.ToolTip = "NIF (Número de Identificação Fiscal no exterior — CUIT, RUC, EIN, VAT...) ou pas" +
    "saporte. Vai como NIF do tomador na NFS-e Nacional.";
            this.teIDEstrangeiro.Size = new System.Drawing.Size(135, 20);
            this.teIDEstrangeiro.TabIndex = 6;
            this.teIDEstrangeiro.Visible = false;
            // 
            // lcDctoEstrangeiro
            // 
            this.lcDctoEstrangeiro.Location = new System.Drawing.Point(468, 90);
            this.lcDctoEstrangeiro.Name = "lcDctoEstrangeiro";
            this.lcDctoEstrangeiro.Size = new System.Drawing.Size(43, 13);
            this.lcDctoEstrangeiro.TabIndex = 174;
            this.lcDctoEstrangeiro.Text = "Nº Docto";
            this.lcDctoEstrangeiro.Visible = false;
            // 
            // teOrgaoExpedidor
            // 
            this.teOrgaoExpedidor.Location = new System.Drawing.Point(334, 140);
            this.teOrgaoExpedidor.MenuManager = this.barManager1;
            this.teOrgaoExpedidor.Name = "teOrgaoExpedidor";
            this.teOrgaoExpedidor.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teOrgaoExpedidor.Properties.MaxLength = 50;
            this.teOrgaoExpedidor.Size = new System.Drawing.Size(125, 20);
            this.teOrgaoExpedidor.TabIndex = 11;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(249, 144);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(81, 13);
            this.labelControl32.TabIndex = 173;
            this.labelControl32.Text = "Órgão expedidor";
            // 
            // lueSexo
            // 
            this.lueSexo.Location = new System.Drawing.Point(516, 137);
            this.lueSexo.MenuManager = this.barManager1;
            this.lueSexo.Name = "lueSexo";
            this.lueSexo.Properties.AllowMouseWheel = false;
            this.lueSexo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSexo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Name1")});
            this.lueSexo.Properties.DisplayMember = "descricao";
            this.lueSexo.Properties.NullText = "";
            this.lueSexo.Properties.ShowHeader = false;
            this.lueSexo.Properties.ValueMember = "descricao";
            this.lueSexo.Size = new System.Drawing.Size(135, 20);
            this.lueSexo.TabIndex = 12;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(487, 141);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 13);
            this.labelControl30.TabIndex = 171;
            this.labelControl30.Text = "Sexo";
            // 
            // tbRepresentanteLegal
            // 
            this.tbRepresentanteLegal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbRepresentanteLegal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRepresentanteLegal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRepresentanteLegal.codigoProdutoPedido = 0;
            this.tbRepresentanteLegal.CodigoSelecao = null;
            this.tbRepresentanteLegal.CodigoSelecaoClassificacao = null;
            this.tbRepresentanteLegal.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRepresentanteLegal.executaDpsSelecaoAoLimpar = false;
            this.tbRepresentanteLegal.ExibeBotaoIncluir = true;
            this.tbRepresentanteLegal.FiltroSelecao = "(idnRepresentanteLegal = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbRepresentanteLegal.ignorarEnterCodigoBarra = false;
            this.tbRepresentanteLegal.Location = new System.Drawing.Point(109, 407);
            this.tbRepresentanteLegal.Name = "tbRepresentanteLegal";
            this.tbRepresentanteLegal.NaoExecutarFocoNoProximoControle = false;
            this.tbRepresentanteLegal.numeroPalete = 0;
            this.tbRepresentanteLegal.ObjetoSelecionado = null;
            this.tbRepresentanteLegal.PermiteCampoChaveZero = false;
            this.tbRepresentanteLegal.permiteIgnorarClassificacao = false;
            this.tbRepresentanteLegal.permiteInformarQuantidade = false;
            this.tbRepresentanteLegal.PermiteNulo = true;
            this.tbRepresentanteLegal.permiteSelecaoCodigoBarra = false;
            this.tbRepresentanteLegal.precoProdutoBalanca = 0M;
            this.tbRepresentanteLegal.quantidadeBalanca = 0M;
            this.tbRepresentanteLegal.quantidadeInformada = 0M;
            this.tbRepresentanteLegal.quantidadePalete = 0;
            this.tbRepresentanteLegal.quantidadeVolumesPalete = 0;
            this.tbRepresentanteLegal.retornoComCodigo = true;
            this.tbRepresentanteLegal.selecaoMultipla = false;
            this.tbRepresentanteLegal.Size = new System.Drawing.Size(542, 21);
            this.tbRepresentanteLegal.TabelaSelecao = "parceiro";
            this.tbRepresentanteLegal.TabIndex = 30;
            this.tbRepresentanteLegal.TextoWaterMark = "Pressione enter para selecionar o representante legal da empresa";
            this.tbRepresentanteLegal.UtilizadoCodigoBarra = false;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(10, 411);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(51, 13);
            this.labelControl28.TabIndex = 170;
            this.labelControl28.Text = "Rep. Legal";
            // 
            // rcRankParceiro
            // 
            this.rcRankParceiro.Location = new System.Drawing.Point(249, 89);
            this.rcRankParceiro.MenuManager = this.barManager1;
            this.rcRankParceiro.Name = "rcRankParceiro";
            this.rcRankParceiro.Rating = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.rcRankParceiro.Size = new System.Drawing.Size(92, 16);
            this.rcRankParceiro.TabIndex = 4;
            this.rcRankParceiro.TabStop = false;
            this.rcRankParceiro.Text = "ratingControl1";
            // 
            // simpleButton14
            // 
            this.simpleButton14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton14.ImageOptions.Image")));
            this.simpleButton14.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton14.Location = new System.Drawing.Point(551, 192);
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(100, 20);
            this.simpleButton14.TabIndex = 18;
            this.simpleButton14.Text = "Customizados";
            this.simpleButton14.ToolTip = "Nesta opção é possível definir um endereço de e-mail por assunto.\r\n\r\nVocê poderá" +
    " definir um email que deverá receber o XML do documento fiscal,\r\ne outro que deverá" +
    " receber o Boleto, por exemplo.";
            this.simpleButton14.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleButton14.ToolTipTitle = "Configuração de Email personalizado";
            this.simpleButton14.Click += new System.EventHandler(this.simpleButton14_Click);
            // 
            // simpleButton12
            // 
            this.simpleButton12.AllowFocus = false;
            this.simpleButton12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton12.ImageOptions.Image")));
            this.simpleButton12.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton12.Location = new System.Drawing.Point(231, 7);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(24, 21);
            this.simpleButton12.TabIndex = 167;
            this.simpleButton12.ToolTip = resources.GetString("simpleButton12.ToolTip");
            this.simpleButton12.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleButton12.ToolTipTitle = "Informação";
            this.simpleButton12.Click += new System.EventHandler(this.simpleButton12_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton6.ImageOptions.Image")));
            this.simpleButton6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton6.Location = new System.Drawing.Point(81, 219);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(24, 21);
            this.simpleButton6.TabIndex = 166;
            this.simpleButton6.ToolTip = "Clique para configurar um Token de Acesso do CEP Aberto, e realizar a consulta do" +
    " endereço do Parceiro pelo CEP digitado.";
            this.simpleButton6.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleButton6.ToolTipTitle = "Configurar consulta por CEP";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click_1);
            // 
            // cbPais
            // 
            this.cbPais.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPais.DropDownWidth = 170;
            this.cbPais.FormattingEnabled = true;
            this.cbPais.Location = new System.Drawing.Point(109, 193);
            this.cbPais.Name = "cbPais";
            this.cbPais.Size = new System.Drawing.Size(129, 21);
            this.cbPais.TabIndex = 16;
            this.cbPais.SelectedIndexChanged += new System.EventHandler(this.cbPais_SelectedIndexChanged);
            // 
            // tbInfAdicionais
            // 
            this.tbInfAdicionais.Location = new System.Drawing.Point(109, 562);
            this.tbInfAdicionais.MenuManager = this.barManager1;
            this.tbInfAdicionais.Name = "tbInfAdicionais";
            this.tbInfAdicionais.Size = new System.Drawing.Size(542, 103);
            this.tbInfAdicionais.TabIndex = 36;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = "";
            this.pictureEdit1.Location = new System.Drawing.Point(223, 219);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.NullText = " ";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.Tag = "";
            this.pictureEdit1.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit1.TabIndex = 163;
            this.pictureEdit1.ToolTipTitle = "Atenção";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(385, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(263, 26);
            this.labelControl1.TabIndex = 161;
            this.labelControl1.Text = "A Consulta de Cadastro está disponível apenas para \r\ncontribuites do ICMS (que p" +
    "ossuem Inscrição Estadual)";
            // 
            // btConsCad
            // 
            this.btConsCad.AllowFocus = false;
            this.btConsCad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btConsCad.ImageOptions.Image")));
            this.btConsCad.Location = new System.Drawing.Point(263, 5);
            this.btConsCad.Name = "btConsCad";
            this.btConsCad.Size = new System.Drawing.Size(111, 25);
            this.btConsCad.TabIndex = 33;
            this.btConsCad.Text = "Consulta Online";
            this.btConsCad.Click += new System.EventHandler(this.btConsCad_Click);
            // 
            // cbBaixado
            // 
            this.cbBaixado.Location = new System.Drawing.Point(589, 461);
            this.cbBaixado.Name = "cbBaixado";
            this.cbBaixado.Properties.AutoWidth = true;
            this.cbBaixado.Properties.Caption = "Inativo?";
            this.cbBaixado.Size = new System.Drawing.Size(62, 20);
            this.cbBaixado.TabIndex = 34;
            // 
            // nuCodParceiro
            // 
            this.nuCodParceiro.Location = new System.Drawing.Point(109, 7);
            this.nuCodParceiro.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuCodParceiro.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nuCodParceiro.Name = "nuCodParceiro";
            this.nuCodParceiro.Size = new System.Drawing.Size(120, 21);
            this.nuCodParceiro.TabIndex = 0;
            this.nuCodParceiro.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 93;
            this.label1.Text = "Razão Social/Nome";
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(10, 11);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(33, 13);
            this.label88.TabIndex = 160;
            this.label88.Text = "Código";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 94;
            this.label2.Text = "Fantasia";
            // 
            // tbDistrito
            // 
            this.tbDistrito.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbDistrito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDistrito.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDistrito.codigoProdutoPedido = 0;
            this.tbDistrito.CodigoSelecao = null;
            this.tbDistrito.CodigoSelecaoClassificacao = null;
            this.tbDistrito.ConsideraPesoInvezValorEtiqueta = null;
            this.tbDistrito.executaDpsSelecaoAoLimpar = false;
            this.tbDistrito.ExibeBotaoIncluir = true;
            this.tbDistrito.FiltroSelecao = "(idnBaixado is null) or (idnBaixado == 0)";
            this.tbDistrito.ignorarEnterCodigoBarra = false;
            this.tbDistrito.Location = new System.Drawing.Point(109, 380);
            this.tbDistrito.Name = "tbDistrito";
            this.tbDistrito.NaoExecutarFocoNoProximoControle = false;
            this.tbDistrito.numeroPalete = 0;
            this.tbDistrito.ObjetoSelecionado = null;
            this.tbDistrito.PermiteCampoChaveZero = false;
            this.tbDistrito.permiteIgnorarClassificacao = false;
            this.tbDistrito.permiteInformarQuantidade = false;
            this.tbDistrito.PermiteNulo = true;
            this.tbDistrito.permiteSelecaoCodigoBarra = false;
            this.tbDistrito.precoProdutoBalanca = 0M;
            this.tbDistrito.quantidadeBalanca = 0M;
            this.tbDistrito.quantidadeInformada = 0M;
            this.tbDistrito.quantidadePalete = 0;
            this.tbDistrito.quantidadeVolumesPalete = 0;
            this.tbDistrito.retornoComCodigo = true;
            this.tbDistrito.selecaoMultipla = false;
            this.tbDistrito.Size = new System.Drawing.Size(542, 21);
            this.tbDistrito.TabelaSelecao = "Distrito";
            this.tbDistrito.TabIndex = 29;
            this.tbDistrito.TextoWaterMark = "Pressione enter para selecionar o DIstrito";
            this.tbDistrito.UtilizadoCodigoBarra = false;
            this.tbDistrito.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbDistrito_AntesSelecao);
            // 
            // tbFantasia
            // 
            this.tbFantasia.Location = new System.Drawing.Point(109, 61);
            this.tbFantasia.Name = "tbFantasia";
            this.tbFantasia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFantasia.Properties.MaxLength = 60;
            this.tbFantasia.Size = new System.Drawing.Size(542, 20);
            this.tbFantasia.TabIndex = 2;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(10, 384);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(34, 13);
            this.label87.TabIndex = 133;
            this.label87.Text = "Distrito";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 95;
            this.label3.Text = "CNPJ/CPF";
            // 
            // tbCidade
            // 
            this.tbCidade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCidade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidade.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidade.codigoProdutoPedido = 0;
            this.tbCidade.CodigoSelecao = null;
            this.tbCidade.CodigoSelecaoClassificacao = null;
            this.tbCidade.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCidade.executaDpsSelecaoAoLimpar = false;
            this.tbCidade.ExibeBotaoIncluir = true;
            this.tbCidade.FiltroSelecao = null;
            this.tbCidade.ignorarEnterCodigoBarra = false;
            this.tbCidade.Location = new System.Drawing.Point(287, 219);
            this.tbCidade.Name = "tbCidade";
            this.tbCidade.NaoExecutarFocoNoProximoControle = false;
            this.tbCidade.numeroPalete = 0;
            this.tbCidade.ObjetoSelecionado = null;
            this.tbCidade.PermiteCampoChaveZero = false;
            this.tbCidade.permiteIgnorarClassificacao = false;
            this.tbCidade.permiteInformarQuantidade = false;
            this.tbCidade.PermiteNulo = true;
            this.tbCidade.permiteSelecaoCodigoBarra = false;
            this.tbCidade.precoProdutoBalanca = 0M;
            this.tbCidade.quantidadeBalanca = 0M;
            this.tbCidade.quantidadeInformada = 0M;
            this.tbCidade.quantidadePalete = 0;
            this.tbCidade.quantidadeVolumesPalete = 0;
            this.tbCidade.retornoComCodigo = true;
            this.tbCidade.selecaoMultipla = false;
            this.tbCidade.Size = new System.Drawing.Size(364, 21);
            this.tbCidade.TabelaSelecao = "cidade";
            this.tbCidade.TabIndex = 20;
            this.tbCidade.TextoWaterMark = "Pressione enter para selecionar a cidade";
            this.tbCidade.UtilizadoCodigoBarra = false;
            this.tbCidade.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbCidade_DepoisSelecao);
            this.tbCidade.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbCidade_AntesLimparSelecao);
            // 
            // tbCpfCnpj
            // 
            this.tbCpfCnpj.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbCpfCnpj.Location = new System.Drawing.Point(109, 113);
            this.tbCpfCnpj.Mask = "999.999.999-99";
            this.tbCpfCnpj.Name = "tbCpfCnpj";
            this.tbCpfCnpj.Size = new System.Drawing.Size(129, 21);
            this.tbCpfCnpj.TabIndex = 7;
            this.tbCpfCnpj.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.tbCpfCnpj.Click += new System.EventHandler(this.tbCpfCnpj_Click);
            this.tbCpfCnpj.Leave += new System.EventHandler(this.tbCpfCnpj_Leave);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 357);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(33, 13);
            this.label23.TabIndex = 131;
            this.label23.Text = "Região";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(249, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 96;
            this.label4.Text = "Insc. Estadual";
            // 
            // tbRegiao
            // 
            this.tbRegiao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbRegiao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRegiao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRegiao.codigoProdutoPedido = 0;
            this.tbRegiao.CodigoSelecao = null;
            this.tbRegiao.CodigoSelecaoClassificacao = null;
            this.tbRegiao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRegiao.executaDpsSelecaoAoLimpar = false;
            this.tbRegiao.ExibeBotaoIncluir = true;
            this.tbRegiao.FiltroSelecao = null;
            this.tbRegiao.ignorarEnterCodigoBarra = false;
            this.tbRegiao.Location = new System.Drawing.Point(109, 353);
            this.tbRegiao.Name = "tbRegiao";
            this.tbRegiao.NaoExecutarFocoNoProximoControle = false;
            this.tbRegiao.numeroPalete = 0;
            this.tbRegiao.ObjetoSelecionado = null;
            this.tbRegiao.PermiteCampoChaveZero = false;
            this.tbRegiao.permiteIgnorarClassificacao = false;
            this.tbRegiao.permiteInformarQuantidade = false;
            this.tbRegiao.PermiteNulo = true;
            this.tbRegiao.permiteSelecaoCodigoBarra = false;
            this.tbRegiao.precoProdutoBalanca = 0M;
            this.tbRegiao.quantidadeBalanca = 0M;
            this.tbRegiao.quantidadeInformada = 0M;
            this.tbRegiao.quantidadePalete = 0;
            this.tbRegiao.quantidadeVolumesPalete = 0;
            this.tbRegiao.retornoComCodigo = true;
            this.tbRegiao.selecaoMultipla = false;
            this.tbRegiao.Size = new System.Drawing.Size(542, 21);
            this.tbRegiao.TabelaSelecao = "ParceiroRegiao";
            this.tbRegiao.TabIndex = 28;
            this.tbRegiao.TextoWaterMark = "Pressione enter para selecionar a região";
            this.tbRegiao.UtilizadoCodigoBarra = false;
            // 
            // tbInscEstadual
            // 
            this.tbInscEstadual.Location = new System.Drawing.Point(334, 113);
            this.tbInscEstadual.Name = "tbInscEstadual";
            this.tbInscEstadual.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInscEstadual.Properties.MaxLength = 25;
            this.tbInscEstadual.Size = new System.Drawing.Size(125, 20);
            this.tbInscEstadual.TabIndex = 8;
            this.tbInscEstadual.TextChanged += new System.EventHandler(this.tbInscEstadual_TextChanged);
            // 
            // cbOperadoras
            // 
            this.cbOperadoras.Location = new System.Drawing.Point(465, 166);
            this.cbOperadoras.Name = "cbOperadoras";
            this.cbOperadoras.Properties.AllowMouseWheel = false;
            this.cbOperadoras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOperadoras.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.cbOperadoras.Properties.NullText = "";
            this.cbOperadoras.Properties.ShowHeader = false;
            this.cbOperadoras.Size = new System.Drawing.Size(186, 20);
            this.cbOperadoras.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(471, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 97;
            this.label6.Text = "Suframa";
            // 
            // tbSuframa
            // 
            this.tbSuframa.Location = new System.Drawing.Point(516, 113);
            this.tbSuframa.Name = "tbSuframa";
            this.tbSuframa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSuframa.Properties.MaxLength = 15;
            this.tbSuframa.Size = new System.Drawing.Size(135, 20);
            this.tbSuframa.TabIndex = 9;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(10, 562);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(68, 13);
            this.label81.TabIndex = 129;
            this.label81.Text = "Inf. Adicionais";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 170);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 13);
            this.label16.TabIndex = 98;
            this.label16.Text = "Telefone";
            // 
            // tbRG
            // 
            this.tbRG.Location = new System.Drawing.Point(109, 140);
            this.tbRG.Name = "tbRG";
            this.tbRG.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRG.Properties.MaxLength = 15;
            this.tbRG.Size = new System.Drawing.Size(129, 20);
            this.tbRG.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 100;
            this.label5.Text = "Tipo Pessoa";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 144);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 13);
            this.label13.TabIndex = 127;
            this.label13.Text = "RG";
            // 
            // cbTipoPessoa
            // 
            this.cbTipoPessoa.Location = new System.Drawing.Point(109, 87);
            this.cbTipoPessoa.Name = "cbTipoPessoa";
            this.cbTipoPessoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoPessoa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo Pessoa")});
            this.cbTipoPessoa.Properties.NullText = "";
            this.cbTipoPessoa.Size = new System.Drawing.Size(129, 20);
            this.cbTipoPessoa.TabIndex = 3;
            this.cbTipoPessoa.EditValueChanged += new System.EventHandler(this.cbTipoPessoa_SelectedIndexChanged);
            // 
            // tbCelular
            // 
            this.tbCelular.Location = new System.Drawing.Point(334, 166);
            this.tbCelular.Mask = "(99)00000-0000";
            this.tbCelular.Name = "tbCelular";
            this.tbCelular.Size = new System.Drawing.Size(125, 21);
            this.tbCelular.TabIndex = 14;
            this.tbCelular.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.tbCelular.Click += new System.EventHandler(this.tbCelular_Click);
            this.tbCelular.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCelular_KeyPress);
            this.tbCelular.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbCelular_KeyUp);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(249, 196);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 13);
            this.label17.TabIndex = 99;
            this.label17.Text = "Email ";
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(249, 170);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(33, 13);
            this.label86.TabIndex = 125;
            this.label86.Text = "Celular";
            // 
            // tbEmail
            // 
            this.tbEmail.Location = new System.Drawing.Point(287, 192);
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.Properties.MaxLength = 500;
            this.tbEmail.Size = new System.Drawing.Size(260, 20);
            this.tbEmail.TabIndex = 17;
            this.tbEmail.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbEmail.ToolTipTitle = "Informação";
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button4.ImageOptions.Image")));
            this.button4.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.button4.Location = new System.Drawing.Point(536, 501);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(115, 30);
            this.button4.TabIndex = 35;
            this.button4.Text = "Pasta de Doctos";
            this.toolTip1.SetToolTip(this.button4, "Abrir documentos do Parceiro");
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cePostoCombustivel);
            this.groupBox4.Controls.Add(this.ceParceiroOSTransporte);
            this.groupBox4.Controls.Add(this.ceRedistribuidor);
            this.groupBox4.Controls.Add(this.ceRepresentanteLegal);
            this.groupBox4.Controls.Add(this.ceGarcom);
            this.groupBox4.Controls.Add(this.btnDadosAdicionaisMotorista);
            this.groupBox4.Controls.Add(this.cbRepresentante);
            this.groupBox4.Controls.Add(this.cbMotorista);
            this.groupBox4.Controls.Add(this.cbFornecedor);
            this.groupBox4.Controls.Add(this.cbVendedor);
            this.groupBox4.Controls.Add(this.cbTecnico);
            this.groupBox4.Controls.Add(this.cbTransportadora);
            this.groupBox4.Controls.Add(this.cbCliente);
            this.groupBox4.Location = new System.Drawing.Point(10, 461);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(520, 95);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.Text = "Tipo de Parceiro";
            // 
            // cePostoCombustivel
            // 
            this.cePostoCombustivel.Location = new System.Drawing.Point(197, 70);
            this.cePostoCombustivel.MenuManager = this.barManager1;
            this.cePostoCombustivel.Name = "cePostoCombustivel";
            this.cePostoCombustivel.Properties.AutoWidth = true;
            this.cePostoCombustivel.Properties.Caption = "Posto Combustível";
            this.cePostoCombustivel.Size = new System.Drawing.Size(111, 20);
            this.cePostoCombustivel.TabIndex = 12;
            this.cePostoCombustivel.ToolTip = resources.GetString("cePostoCombustivel.ToolTip");
            this.cePostoCombustivel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cePostoCombustivel.ToolTipTitle = "Informação";
            // 
            // ceParceiroOSTransporte
            // 
            this.ceParceiroOSTransporte.Location = new System.Drawing.Point(7, 70);
            this.ceParceiroOSTransporte.MenuManager = this.barManager1;
            this.ceParceiroOSTransporte.Name = "ceParceiroOSTransporte";
            this.ceParceiroOSTransporte.Properties.AutoWidth = true;
            this.ceParceiroOSTransporte.Properties.Caption = "Parceiro OS Transporte";
            this.ceParceiroOSTransporte.Size = new System.Drawing.Size(135, 20);
            this.ceParceiroOSTransporte.TabIndex = 11;
            this.ceParceiroOSTransporte.ToolTip = resources.GetString("ceParceiroOSTransporte.ToolTip");
            this.ceParceiroOSTransporte.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceParceiroOSTransporte.ToolTipTitle = "Informação";
            // 
            // ceRedistribuidor
            // 
            this.ceRedistribuidor.Location = new System.Drawing.Point(393, 47);
            this.ceRedistribuidor.Name = "ceRedistribuidor";
            this.ceRedistribuidor.Properties.AutoWidth = true;
            this.ceRedistribuidor.Properties.Caption = "Redistribuidor";
            this.ceRedistribuidor.Size = new System.Drawing.Size(89, 20);
            this.ceRedistribuidor.TabIndex = 10;
            this.ceRedistribuidor.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceRepresentanteLegal
            // 
            this.ceRepresentanteLegal.Location = new System.Drawing.Point(393, 24);
            this.ceRepresentanteLegal.Name = "ceRepresentanteLegal";
            this.ceRepresentanteLegal.Properties.AutoWidth = true;
            this.ceRepresentanteLegal.Properties.Caption = "Representante Legal";
            this.ceRepresentanteLegal.Size = new System.Drawing.Size(123, 20);
            this.ceRepresentanteLegal.TabIndex = 4;
            this.ceRepresentanteLegal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceGarcom
            // 
            this.ceGarcom.Location = new System.Drawing.Point(289, 47);
            this.ceGarcom.Name = "ceGarcom";
            this.ceGarcom.Properties.AutoWidth = true;
            this.ceGarcom.Properties.Caption = "Garçom";
            this.ceGarcom.Size = new System.Drawing.Size(59, 20);
            this.ceGarcom.TabIndex = 9;
            this.ceGarcom.ToolTip = "Marque esta opção quando este parceiro for um Garçom.\r\n\r\nOpção será utilizada no" +
    " app de Comandas.";
            this.ceGarcom.ToolTipTitle = "Informação";
            // 
            // btnDadosAdicionaisMotorista
            // 
            this.btnDadosAdicionaisMotorista.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDadosAdicionaisMotorista.ImageOptions.Image")));
            this.btnDadosAdicionaisMotorista.Location = new System.Drawing.Point(166, 45);
            this.btnDadosAdicionaisMotorista.Name = "btnDadosAdicionaisMotorista";
            this.btnDadosAdicionaisMotorista.Size = new System.Drawing.Size(24, 23);
            this.btnDadosAdicionaisMotorista.TabIndex = 7;
            this.btnDadosAdicionaisMotorista.ToolTip = "Aqui você poderá informar dados relacionado a CNH\r\ndo Mororista.";
            this.btnDadosAdicionaisMotorista.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnDadosAdicionaisMotorista.ToolTipTitle = "Dados Adicionais do Motorista";
            this.btnDadosAdicionaisMotorista.Click += new System.EventHandler(this.btnDadosAdicionaisMotorista_Click);
            // 
            // cbRepresentante
            // 
            this.cbRepresentante.Location = new System.Drawing.Point(289, 24);
            this.cbRepresentante.Name = "cbRepresentante";
            this.cbRepresentante.Properties.Caption = "Representante";
            this.cbRepresentante.Size = new System.Drawing.Size(98, 20);
            this.cbRepresentante.TabIndex = 3;
            this.cbRepresentante.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // cbMotorista
            // 
            this.cbMotorista.Location = new System.Drawing.Point(93, 47);
            this.cbMotorista.Name = "cbMotorista";
            this.cbMotorista.Properties.Caption = "Motorista";
            this.cbMotorista.Size = new System.Drawing.Size(71, 20);
            this.cbMotorista.TabIndex = 6;
            // 
            // cbFornecedor
            // 
            this.cbFornecedor.Location = new System.Drawing.Point(7, 47);
            this.cbFornecedor.Name = "cbFornecedor";
            this.cbFornecedor.Properties.Caption = "Fornecedor";
            this.cbFornecedor.Size = new System.Drawing.Size(81, 20);
            this.cbFornecedor.TabIndex = 5;
            // 
            // cbVendedor
            // 
            this.cbVendedor.Location = new System.Drawing.Point(197, 47);
            this.cbVendedor.Name = "cbVendedor";
            this.cbVendedor.Properties.Caption = "Vendedor";
            this.cbVendedor.Size = new System.Drawing.Size(72, 20);
            this.cbVendedor.TabIndex = 8;
            // 
            // cbTecnico
            // 
            this.cbTecnico.Location = new System.Drawing.Point(197, 24);
            this.cbTecnico.Name = "cbTecnico";
            this.cbTecnico.Properties.Caption = "Técnico (OS)";
            this.cbTecnico.Size = new System.Drawing.Size(87, 20);
            this.cbTecnico.TabIndex = 2;
            // 
            // cbTransportadora
            // 
            this.cbTransportadora.Location = new System.Drawing.Point(93, 24);
            this.cbTransportadora.Name = "cbTransportadora";
            this.cbTransportadora.Properties.Caption = "Transportadora";
            this.cbTransportadora.Size = new System.Drawing.Size(101, 20);
            this.cbTransportadora.TabIndex = 1;
            // 
            // cbCliente
            // 
            this.cbCliente.Location = new System.Drawing.Point(7, 24);
            this.cbCliente.Name = "cbCliente";
            this.cbCliente.Properties.Caption = "Cliente";
            this.cbCliente.Size = new System.Drawing.Size(59, 20);
            this.cbCliente.TabIndex = 0;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(10, 329);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(61, 13);
            this.label77.TabIndex = 122;
            this.label77.Text = "Responsável";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 250);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 13);
            this.label8.TabIndex = 102;
            this.label8.Text = "Logradouro";
            // 
            // tbResponsavelEmpresa
            // 
            this.tbResponsavelEmpresa.Location = new System.Drawing.Point(109, 325);
            this.tbResponsavelEmpresa.Name = "tbResponsavelEmpresa";
            this.tbResponsavelEmpresa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbResponsavelEmpresa.Properties.MaxLength = 100;
            this.tbResponsavelEmpresa.Size = new System.Drawing.Size(542, 20);
            this.tbResponsavelEmpresa.TabIndex = 27;
            // 
            // tbLogradouro
            // 
            this.tbLogradouro.Location = new System.Drawing.Point(109, 246);
            this.tbLogradouro.Name = "tbLogradouro";
            this.tbLogradouro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLogradouro.Properties.MaxLength = 60;
            this.tbLogradouro.Size = new System.Drawing.Size(458, 20);
            this.tbLogradouro.TabIndex = 21;
            // 
            // tbRazaoSocial
            // 
            this.tbRazaoSocial.Location = new System.Drawing.Point(109, 35);
            this.tbRazaoSocial.Name = "tbRazaoSocial";
            this.tbRazaoSocial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRazaoSocial.Properties.MaxLength = 60;
            this.tbRazaoSocial.Size = new System.Drawing.Size(542, 20);
            this.tbRazaoSocial.TabIndex = 1;
            this.tbRazaoSocial.TextChanged += new System.EventHandler(this.tbRazaoSocial_TextChanged);
        }
    }
}
