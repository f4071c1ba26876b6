/*
 * Sets up the partner form's tabs, main-data controls, tooltips and event handlers.
 */
using Componentes;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadParceiro : ucCadastro
    {
        /// <summary>
        /// Images and long tooltip texts come from this class's resource file.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmbarcacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLocalArmazenagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMarcaMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscricaoEmbarcacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCasco.Properties)).BeginInit();
            this.tpDependentes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDependentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDependentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            this.tpDadosPersonalizados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomizacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomizacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            this.tpVeiculos.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcPapelao)).BeginInit();
            this.lcPapelao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueEstruturaPap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPapelao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPapelao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rlueEstrutura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeUnidadePap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodFornecedorPap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoM2Pap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoKgPap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCompraMinPap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGramagemPap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.tpArquivos.SuspendLayout();
            this.tpLicencas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLicencas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLicencas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicencas)).BeginInit();
            this.pnlLicencas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxPapelao)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 543);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Size = new System.Drawing.Size(694, 45);
            this.panel2.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tcPrincipal);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(694, 543);
            // 
            // button1
            // 
            this.button1.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Appearance.Options.UseBackColor = true;
            this.button1.Appearance.Options.UseFont = true;
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tcPrincipal
            // 
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.SelectedTabPage = this.tpDadosPrincipais;
            this.tcPrincipal.Size = new System.Drawing.Size(690, 539);
            this.tcPrincipal.TabIndex = 0;
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDadosPrincipais,
            this.tpDadosOpcionais,
            this.tpEquipamentos,
            this.tpMotores,
            this.tpContatos,
            this.tpAnimais,
            this.tpEnderecos,
            this.tpEmbarcacoes,
            this.tpDependentes,
            this.tpDadosPersonalizados,
            this.tpVeiculos,
            this.xtraTabPage1,
            this.tpArquivos,
            this.tpLicencas});
            this.tcPrincipal.TabStop = false;
            this.tcPrincipal.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcPrincipal_SelectedPageChanged);
            // 
            // tpDadosPrincipais
            // 
            this.tpDadosPrincipais.AutoScroll = true;
            this.tpDadosPrincipais.Controls.Add(this.panelControl2);
            this.tpDadosPrincipais.Name = "tpDadosPrincipais";
            this.tpDadosPrincipais.Padding = new System.Windows.Forms.Padding(3);
            this.tpDadosPrincipais.Size = new System.Drawing.Size(688, 514);
            this.tpDadosPrincipais.Text = "&1 - Dados Principais";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.groupControl8);
            this.panelControl2.Controls.Add(this.labelControl44);
            this.panelControl2.Controls.Add(this.cbIndConsumidorFinal2);
            this.panelControl2.Controls.Add(this.labelControl45);
            this.panelControl2.Controls.Add(this.cbIndIEDestinatario2);
            this.panelControl2.Controls.Add(this.ceConferido);
            this.panelControl2.Controls.Add(this.tbCpfCnpj);
            this.panelControl2.Controls.Add(this.btnConsReceitaWS);
            this.panelControl2.Controls.Add(this.teEstadoExterior);
            this.panelControl2.Controls.Add(this.lbEstadoExterior);
            this.panelControl2.Controls.Add(this.teCidadeExterior);
            this.panelControl2.Controls.Add(this.lbCidadeExterior);
            this.panelControl2.Controls.Add(this.lcIndNIF);
            this.panelControl2.Controls.Add(this.lueIndNIF);
            this.panelControl2.Controls.Add(this.ceEstrangeiro);
            this.panelControl2.Controls.Add(this.lcEstrangeiro);
            this.panelControl2.Controls.Add(this.teIDEstrangeiro);
            this.panelControl2.Controls.Add(this.lcDctoEstrangeiro);
            this.panelControl2.Controls.Add(this.teOrgaoExpedidor);
            this.panelControl2.Controls.Add(this.labelControl32);
            this.panelControl2.Controls.Add(this.lueSexo);
            this.panelControl2.Controls.Add(this.labelControl30);
            this.panelControl2.Controls.Add(this.tbRepresentanteLegal);
            this.panelControl2.Controls.Add(this.labelControl28);
            this.panelControl2.Controls.Add(this.rcRankParceiro);
            this.panelControl2.Controls.Add(this.simpleButton14);
            this.panelControl2.Controls.Add(this.simpleButton12);
            this.panelControl2.Controls.Add(this.simpleButton6);
            this.panelControl2.Controls.Add(this.cbPais);
            this.panelControl2.Controls.Add(this.tbInfAdicionais);
            this.panelControl2.Controls.Add(this.pictureEdit1);
            this.panelControl2.Controls.Add(this.btConsCad);
            this.panelControl2.Controls.Add(this.cbBaixado);
            this.panelControl2.Controls.Add(this.nuCodParceiro);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.label88);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.tbDistrito);
            this.panelControl2.Controls.Add(this.tbFantasia);
            this.panelControl2.Controls.Add(this.label87);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.tbCidade);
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
            this.panelControl2.Size = new System.Drawing.Size(665, 720);
            this.panelControl2.TabIndex = 0;
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.ceNaoEnviarNotificacaoWhatsApp);
            this.groupControl8.Controls.Add(this.ceNaoEnviarNotificacaoSMS);
            this.groupControl8.Controls.Add(this.ceNaoEnviarEmailDFe);
            this.groupControl8.Location = new System.Drawing.Point(536, 511);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(130, 82);
            this.groupControl8.TabIndex = 187;
            this.groupControl8.Text = "Opções";
            // 
            // ceNaoEnviarNotificacaoWhatsApp
            // 
            this.ceNaoEnviarNotificacaoWhatsApp.Enabled = false;
            this.ceNaoEnviarNotificacaoWhatsApp.Location = new System.Drawing.Point(5, 61);
            this.ceNaoEnviarNotificacaoWhatsApp.Name = "ceNaoEnviarNotificacaoWhatsApp";
            this.ceNaoEnviarNotificacaoWhatsApp.Properties.AutoWidth = true;
            this.ceNaoEnviarNotificacaoWhatsApp.Properties.Caption = "Não enviar WhatsApp";
            this.ceNaoEnviarNotificacaoWhatsApp.Size = new System.Drawing.Size(128, 20);
            this.ceNaoEnviarNotificacaoWhatsApp.TabIndex = 183;
            this.ceNaoEnviarNotificacaoWhatsApp.ToolTip = resources.GetString("ceNaoEnviarNotificacaoWhatsApp.ToolTip");
            this.ceNaoEnviarNotificacaoWhatsApp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNaoEnviarNotificacaoWhatsApp.ToolTipTitle = "Informação";
            // 
            // ceNaoEnviarNotificacaoSMS
            // 
            this.ceNaoEnviarNotificacaoSMS.Location = new System.Drawing.Point(5, 43);
            this.ceNaoEnviarNotificacaoSMS.Name = "ceNaoEnviarNotificacaoSMS";
            this.ceNaoEnviarNotificacaoSMS.Properties.AutoWidth = true;
            this.ceNaoEnviarNotificacaoSMS.Properties.Caption = "Não enviar SMS";
            this.ceNaoEnviarNotificacaoSMS.Size = new System.Drawing.Size(98, 20);
            this.ceNaoEnviarNotificacaoSMS.TabIndex = 182;
            this.ceNaoEnviarNotificacaoSMS.ToolTip = resources.GetString("ceNaoEnviarNotificacaoSMS.ToolTip");
            this.ceNaoEnviarNotificacaoSMS.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNaoEnviarNotificacaoSMS.ToolTipTitle = "Informação";
            // 
            // ceNaoEnviarEmailDFe
            // 
            this.ceNaoEnviarEmailDFe.Location = new System.Drawing.Point(5, 25);
            this.ceNaoEnviarEmailDFe.Name = "ceNaoEnviarEmailDFe";
            this.ceNaoEnviarEmailDFe.Properties.AutoWidth = true;
            this.ceNaoEnviarEmailDFe.Properties.Caption = "Não enviar Email DFe";
            this.ceNaoEnviarEmailDFe.Size = new System.Drawing.Size(124, 20);
            this.ceNaoEnviarEmailDFe.TabIndex = 181;
            this.ceNaoEnviarEmailDFe.ToolTip = "Selecione esta opção quando desejar que o e-mail de NFe e NFCe NÃO seja enviado\r\nautomaticamente para este parceiro, após a emissão da Nota Fiscal.";
            this.ceNaoEnviarEmailDFe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNaoEnviarEmailDFe.ToolTipTitle = "Informação";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(10, 463);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(90, 13);
            this.labelControl44.TabIndex = 186;
            this.labelControl44.Text = "Ind. Consum. Final";
            // 
            // cbIndConsumidorFinal2
            // 
            this.cbIndConsumidorFinal2.Location = new System.Drawing.Point(109, 460);
            this.cbIndConsumidorFinal2.Name = "cbIndConsumidorFinal2";
            this.cbIndConsumidorFinal2.Properties.AllowMouseWheel = false;
            this.cbIndConsumidorFinal2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cbIndConsumidorFinal2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbIndConsumidorFinal2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Ind. IE Destinatário")});
            this.cbIndConsumidorFinal2.Properties.NullText = "Nenhum registro selecionado";
            this.cbIndConsumidorFinal2.Size = new System.Drawing.Size(542, 20);
            this.cbIndConsumidorFinal2.TabIndex = 184;
            this.toolTip1.SetToolTip(this.cbIndConsumidorFinal2, "Indicador de Consumidor Final na NFe");
            this.cbIndConsumidorFinal2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbNaturezaJuridica_ButtonClick);
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(10, 437);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(80, 13);
            this.labelControl45.TabIndex = 185;
            this.labelControl45.Text = "Ind. IE Destinat.";
            // 
            // cbIndIEDestinatario2
            // 
            this.cbIndIEDestinatario2.Location = new System.Drawing.Point(109, 434);
            this.cbIndIEDestinatario2.Name = "cbIndIEDestinatario2";
            this.cbIndIEDestinatario2.Properties.AllowMouseWheel = false;
            this.cbIndIEDestinatario2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cbIndIEDestinatario2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbIndIEDestinatario2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Ind. IE Destinatário")});
            this.cbIndIEDestinatario2.Properties.NullText = "Nenhum registro selecionado";
            this.cbIndIEDestinatario2.Size = new System.Drawing.Size(542, 20);
            this.cbIndIEDestinatario2.TabIndex = 183;
            this.toolTip1.SetToolTip(this.cbIndIEDestinatario2, "Indicador da Inscrição do Destinatário na NFe");
            this.cbIndIEDestinatario2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbNaturezaJuridica_ButtonClick);
            // 
            // ceConferido
            // 
            this.ceConferido.Location = new System.Drawing.Point(536, 634);
            this.ceConferido.Name = "ceConferido";
            this.ceConferido.Properties.AutoWidth = true;
            this.ceConferido.Properties.Caption = "Conferido";
            this.ceConferido.Size = new System.Drawing.Size(70, 20);
            this.ceConferido.TabIndex = 182;
            this.ceConferido.TabStop = false;
            this.ceConferido.ToolTip = "Indica se o cadastro está conferido. Útil para situações onde o cadastro veio por meios automatizados, como a API ou de aplicativos Mobile";
            this.ceConferido.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceConferido.ToolTipTitle = "Informação";
            // 
            // tbCpfCnpj
            // 
            this.tbCpfCnpj.Location = new System.Drawing.Point(109, 113);
            this.tbCpfCnpj.Name = "tbCpfCnpj";
            this.tbCpfCnpj.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCpfCnpj.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbCpfCnpj.Properties.MaskSettings.Set("mask", "000.000.000-00");
            this.tbCpfCnpj.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbCpfCnpj.Properties.UseMaskAsDisplayFormat = true;
            this.tbCpfCnpj.Size = new System.Drawing.Size(129, 20);
            this.tbCpfCnpj.TabIndex = 7;
            this.tbCpfCnpj.EditValueChanged += new System.EventHandler(this.tbCpfCnpj_EditValueChanged);
            this.tbCpfCnpj.Click += new System.EventHandler(this.tbCpfCnpj_Click);
            this.tbCpfCnpj.Leave += new System.EventHandler(this.tbCpfCnpj_Leave);
            // 
            // btnConsReceitaWS
            // 
            this.btnConsReceitaWS.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnConsReceitaWS.ImageOptions.ImageToTextIndent = 10;
            this.btnConsReceitaWS.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsReceitaWS.ImageOptions.SvgImage")));
            this.btnConsReceitaWS.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnConsReceitaWS.Location = new System.Drawing.Point(419, 6);
            this.btnConsReceitaWS.Name = "btnConsReceitaWS";
            this.btnConsReceitaWS.Size = new System.Drawing.Size(140, 23);
            toolTipTitleItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            toolTipTitleItem1.Text = "Consulta de CNPJ na api ReceitaWS";
            toolTipItem1.Text = "Esta opção realiza a Consulta do CNPJ na API ReceitaWS, e preencherá os campos básicos do cadastro automaticamente.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnConsReceitaWS.SuperTip = superToolTip1;
            this.btnConsReceitaWS.TabIndex = 38;
            this.btnConsReceitaWS.TabStop = false;
            this.btnConsReceitaWS.Text = "Consulta ReceitaWS";
            this.btnConsReceitaWS.Click += new System.EventHandler(this.btnConsReceitaWS_Click);
            // 
            // teEstadoExterior
            // 
            this.teEstadoExterior.Location = new System.Drawing.Point(347, 485);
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
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(694, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 588);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(694, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(694, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 588);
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
            this.lbEstadoExterior.Location = new System.Drawing.Point(268, 489);
            this.lbEstadoExterior.Name = "lbEstadoExterior";
            this.lbEstadoExterior.Size = new System.Drawing.Size(74, 13);
            this.lbEstadoExterior.TabIndex = 180;
            this.lbEstadoExterior.Text = "Estado Exterior";
            this.lbEstadoExterior.Visible = false;
            // 
            // teCidadeExterior
            // 
            this.teCidadeExterior.Location = new System.Drawing.Point(109, 485);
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
            this.lbCidadeExterior.Location = new System.Drawing.Point(10, 489);
            this.lbCidadeExterior.Name = "lbCidadeExterior";
            this.lbCidadeExterior.Size = new System.Drawing.Size(74, 13);
            this.lbCidadeExterior.TabIndex = 178;
            this.lbCidadeExterior.Text = "Cidade Exterior";
            this.lbCidadeExterior.Visible = false;
            // 
            // lcIndNIF
            // 
            this.lcIndNIF.Location = new System.Drawing.Point(476, 489);
            this.lcIndNIF.Name = "lcIndNIF";
            this.lcIndNIF.Size = new System.Drawing.Size(17, 13);
            this.lcIndNIF.TabIndex = 182;
            this.lcIndNIF.Text = "NIF";
            this.lcIndNIF.ToolTip = "Situação do NIF (Número de Identificação Fiscal no exterior) do parceiro: possui (informe em Nº Docto), dispensado ou país não exige";
            this.lcIndNIF.Visible = false;
            // 
            // lueIndNIF
            // 
            this.lueIndNIF.Location = new System.Drawing.Point(500, 485);
            this.lueIndNIF.MenuManager = this.barManager1;
            this.lueIndNIF.Name = "lueIndNIF";
            this.lueIndNIF.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueIndNIF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIndNIF.Properties.NullText = "";
            this.lueIndNIF.Size = new System.Drawing.Size(151, 20);
            this.lueIndNIF.TabIndex = 33;
            this.lueIndNIF.ToolTip = "1 - Possui NIF (informado em Nº Docto); 2 - Dispensado do NIF; 3 - País não exige NIF. Exigido na NFS-e Nacional para tomador no exterior.";
            this.lueIndNIF.Visible = false;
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
            this.teIDEstrangeiro.Size = new System.Drawing.Size(135, 20);
            this.teIDEstrangeiro.TabIndex = 6;
            this.teIDEstrangeiro.ToolTip = "NIF (Número de Identificação Fiscal no exterior — CUIT, RUC, EIN, VAT...) ou passaporte. Vai como NIF do tomador na NFS-e Nacional.";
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
            this.tbRepresentanteLegal.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbRepresentanteLegal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRepresentanteLegal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRepresentanteLegal.codigoProdutoPedido = 0;
            this.tbRepresentanteLegal.CodigoSelecao = null;
            this.tbRepresentanteLegal.CodigoSelecaoClassificacao = null;
            this.tbRepresentanteLegal.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRepresentanteLegal.executaDpsSelecaoAoLimpar = false;
            this.tbRepresentanteLegal.ExibeBotaoIncluir = true;
            this.tbRepresentanteLegal.FiltroSelecao = "(idnRepresentanteLegal = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbRepresentanteLegal.IdContaEstoqueSelecao = null;
            this.tbRepresentanteLegal.IdFilialSelecao = null;
            this.tbRepresentanteLegal.IdParceiroCliente = 0;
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
            this.tbRepresentanteLegal.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentanteLegal.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentanteLegal.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentanteLegal.quantidadePalete = 0;
            this.tbRepresentanteLegal.quantidadeVolumesPalete = 0;
            this.tbRepresentanteLegal.retornoComCodigo = true;
            this.tbRepresentanteLegal.selecaoMultipla = false;
            this.tbRepresentanteLegal.selecaoUnicaProdutos = true;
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
            this.rcRankParceiro.Size = new System.Drawing.Size(92, 16);
            this.rcRankParceiro.TabIndex = 4;
            this.rcRankParceiro.TabStop = false;
            this.rcRankParceiro.Text = "ratingControl1";
            // 
            // simpleButton14
            // 
            this.simpleButton14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton14.ImageOptions.Image")));
            this.simpleButton14.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton14.Location = new System.Drawing.Point(551, 192);
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(100, 20);
            this.simpleButton14.TabIndex = 18;
            this.simpleButton14.Text = "Customizados";
            this.simpleButton14.ToolTip = "Nesta opção é possível definir um endereço de e-mail por assunto.\r\n\r\nVocê poderá definir um email que deverá receber o XML do documento fiscal,\r\ne outro que deverá receber o Boleto, por exemplo.";
            this.simpleButton14.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleButton14.ToolTipTitle = "Configuração de Email personalizado";
            this.simpleButton14.Click += new System.EventHandler(this.simpleButton14_Click);
            // 
            // simpleButton12
            // 
            this.simpleButton12.AllowFocus = false;
            this.simpleButton12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton12.ImageOptions.Image")));
            this.simpleButton12.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton12.Location = new System.Drawing.Point(231, 7);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(24, 21);
            this.simpleButton12.TabIndex = 167;
            this.simpleButton12.TabStop = false;
            this.simpleButton12.ToolTip = resources.GetString("simpleButton12.ToolTip");
            this.simpleButton12.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleButton12.ToolTipTitle = "Informação";
            // 
            // simpleButton6
            // 
            this.simpleButton6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton6.ImageOptions.Image")));
            this.simpleButton6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton6.Location = new System.Drawing.Point(81, 219);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(24, 21);
            this.simpleButton6.TabIndex = 166;
            this.simpleButton6.ToolTip = "Clique para configurar um Token de Acesso do CEP Aberto, e realizar a consulta do endereço do Parceiro pelo CEP digitado.";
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
            this.tbInfAdicionais.Location = new System.Drawing.Point(109, 635);
            this.tbInfAdicionais.MenuManager = this.barManager1;
            this.tbInfAdicionais.Name = "tbInfAdicionais";
            this.tbInfAdicionais.Size = new System.Drawing.Size(421, 82);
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
            // btConsCad
            // 
            this.btConsCad.AllowFocus = false;
            this.btConsCad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btConsCad.ImageOptions.Image")));
            this.btConsCad.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btConsCad.ImageOptions.ImageToTextIndent = 10;
            this.btConsCad.Location = new System.Drawing.Point(263, 6);
            this.btConsCad.Name = "btConsCad";
            this.btConsCad.Size = new System.Drawing.Size(150, 23);
            toolTipTitleItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage1")));
            toolTipTitleItem2.Text = "Consulta de Cadastro do Contribuinte!";
            toolTipItem2.Text = "Esta opção realiza a Consulta do Cadastro de Contribuintes do ICMS, ou seja, pessoa Física ou Jurídica que possui Inscrição Estadual, e preencherá os campos básicos do cadastro automaticamente.";
            toolTipItem3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem3.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            toolTipItem3.Appearance.Options.UseForeColor = true;
            toolTipItem3.Text = "<b>OBS:</b> Para realizar esta consulta, é necessário possuir um Certificado Digital válido, e estar habilitado na Receita Estadual, para a emissão de NFe.";
            toolTipItem4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem4.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            toolTipItem4.Appearance.Options.UseForeColor = true;
            toolTipItem4.Text = "<i>A Consulta está disponível para os todos os Estados exceto AM e MA.</i>";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem1);
            superToolTip2.Items.Add(toolTipItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipItem4);
            this.btConsCad.SuperTip = superToolTip2;
            this.btConsCad.TabIndex = 37;
            this.btConsCad.TabStop = false;
            this.btConsCad.Text = "Consulta Contribuinte";
            this.btConsCad.Click += new System.EventHandler(this.btConsCad_Click);
            // 
            // cbBaixado
            // 
            this.cbBaixado.Location = new System.Drawing.Point(536, 656);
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
            this.tbDistrito.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbDistrito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDistrito.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDistrito.codigoProdutoPedido = 0;
            this.tbDistrito.CodigoSelecao = null;
            this.tbDistrito.CodigoSelecaoClassificacao = null;
            this.tbDistrito.ConsideraPesoInvezValorEtiqueta = null;
            this.tbDistrito.executaDpsSelecaoAoLimpar = false;
            this.tbDistrito.ExibeBotaoIncluir = true;
            this.tbDistrito.FiltroSelecao = "(idnBaixado is null) or (idnBaixado == 0)";
            this.tbDistrito.IdContaEstoqueSelecao = null;
            this.tbDistrito.IdFilialSelecao = null;
            this.tbDistrito.IdParceiroCliente = 0;
            this.tbDistrito.ignorarEnterCodigoBarra = false;
            this.tbDistrito.Location = new System.Drawing.Point(109, 380);
            this.tbDistrito.Name = "tbDistrito";
            this.tbDistrito.NaoExecutarFocoNoProximoControle = false;
            this.tbDistrito.numeroPalete = 0;
        }
    }
}
