/*
 * Sets positions and captions for the imported-invoice tax checkboxes, the ISS/NFSe tab, the
 * description panel and the entry/exit radio buttons, which share one change handler.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors; 
using Componentes;
using BancoDados;
using clIntegracaoMarketplace;
namespace Cadastros
{
    public partial class ucCadTributacao : ucCadastro
    {
        #region Campos do ICMS

        /// <summary>
        /// Its Properties receive EndInit below, so this field must already hold an instance before
        /// this method runs.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cbDescontarDifalBasePisCofins;

        #endregion

        /// <summary>
        /// Calls EndInit and ResumeLayout for controls across the whole screen, so it must run
        /// after their property setup.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadTributacao));
            // 
            // cbObterCofinsNotaImportada
            // 
            this.cbObterCofinsNotaImportada.Location = new System.Drawing.Point(106, 49);
            this.cbObterCofinsNotaImportada.Margin = new System.Windows.Forms.Padding(2);
            this.cbObterCofinsNotaImportada.Name = "cbObterCofinsNotaImportada";
            this.cbObterCofinsNotaImportada.Properties.AutoWidth = true;
            this.cbObterCofinsNotaImportada.Properties.Caption = "COFINS";
            this.cbObterCofinsNotaImportada.Size = new System.Drawing.Size(61, 20);
            this.cbObterCofinsNotaImportada.TabIndex = 6;
            // 
            // cbObterPisNotaImportada
            // 
            this.cbObterPisNotaImportada.Location = new System.Drawing.Point(106, 27);
            this.cbObterPisNotaImportada.Margin = new System.Windows.Forms.Padding(2);
            this.cbObterPisNotaImportada.Name = "cbObterPisNotaImportada";
            this.cbObterPisNotaImportada.Properties.AutoWidth = true;
            this.cbObterPisNotaImportada.Properties.Caption = "PIS";
            this.cbObterPisNotaImportada.Size = new System.Drawing.Size(39, 20);
            this.cbObterPisNotaImportada.TabIndex = 5;
            // 
            // cbObterIpiNotaImportada
            // 
            this.cbObterIpiNotaImportada.Location = new System.Drawing.Point(6, 71);
            this.cbObterIpiNotaImportada.Margin = new System.Windows.Forms.Padding(2);
            this.cbObterIpiNotaImportada.Name = "cbObterIpiNotaImportada";
            this.cbObterIpiNotaImportada.Properties.AutoWidth = true;
            this.cbObterIpiNotaImportada.Properties.Caption = "IPI";
            this.cbObterIpiNotaImportada.Size = new System.Drawing.Size(37, 20);
            this.cbObterIpiNotaImportada.TabIndex = 4;
            // 
            // cbObterIcmsStNotaImportada
            // 
            this.cbObterIcmsStNotaImportada.Location = new System.Drawing.Point(6, 49);
            this.cbObterIcmsStNotaImportada.Margin = new System.Windows.Forms.Padding(2);
            this.cbObterIcmsStNotaImportada.Name = "cbObterIcmsStNotaImportada";
            this.cbObterIcmsStNotaImportada.Properties.AutoWidth = true;
            this.cbObterIcmsStNotaImportada.Properties.Caption = "ICMS ST";
            this.cbObterIcmsStNotaImportada.Size = new System.Drawing.Size(63, 20);
            this.cbObterIcmsStNotaImportada.TabIndex = 3;
            // 
            // cbObterIcmsNotaImportada
            // 
            this.cbObterIcmsNotaImportada.Location = new System.Drawing.Point(6, 27);
            this.cbObterIcmsNotaImportada.Margin = new System.Windows.Forms.Padding(2);
            this.cbObterIcmsNotaImportada.Name = "cbObterIcmsNotaImportada";
            this.cbObterIcmsNotaImportada.Properties.AutoWidth = true;
            this.cbObterIcmsNotaImportada.Properties.Caption = "ICMS";
            this.cbObterIcmsNotaImportada.Size = new System.Drawing.Size(48, 20);
            this.cbObterIcmsNotaImportada.TabIndex = 2;
            // 
            // cbObterCstNotaImportada
            // 
            this.cbObterCstNotaImportada.Location = new System.Drawing.Point(13, 30);
            this.cbObterCstNotaImportada.Margin = new System.Windows.Forms.Padding(2);
            this.cbObterCstNotaImportada.Name = "cbObterCstNotaImportada";
            this.cbObterCstNotaImportada.Properties.AutoWidth = true;
            this.cbObterCstNotaImportada.Properties.Caption = "Obter o CST da Nota Fiscal importada";
            this.cbObterCstNotaImportada.Size = new System.Drawing.Size(203, 20);
            this.cbObterCstNotaImportada.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.cbImportarImpostosDaNota);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(616, 108);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Parâmetros Gerais";
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1.Location = new System.Drawing.Point(14, 46);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(766, 48);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = resources.GetString("labelControl1.Text");
            // 
            // cbImportarImpostosDaNota
            // 
            this.cbImportarImpostosDaNota.Location = new System.Drawing.Point(13, 24);
            this.cbImportarImpostosDaNota.Margin = new System.Windows.Forms.Padding(2);
            this.cbImportarImpostosDaNota.Name = "cbImportarImpostosDaNota";
            this.cbImportarImpostosDaNota.Properties.AutoWidth = true;
            this.cbImportarImpostosDaNota.Properties.Caption = "Considerar os impostos da Nota Fiscal na importação do XML";
            this.cbImportarImpostosDaNota.Size = new System.Drawing.Size(312, 20);
            this.cbImportarImpostosDaNota.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.seLimiteIsencaoIR);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Controls.Add(this.seLimiteIsencaoContribuicaoSocial);
            this.xtraTabPage2.Controls.Add(this.labelControl3);
            this.xtraTabPage2.Controls.Add(this.lueISSRetido);
            this.xtraTabPage2.Controls.Add(this.lueTribMunPrestador);
            this.xtraTabPage2.Controls.Add(this.label8);
            this.xtraTabPage2.Controls.Add(this.label5);
            this.xtraTabPage2.Controls.Add(this.nuAliqISSNFse);
            this.xtraTabPage2.Controls.Add(this.label3);
            this.xtraTabPage2.Controls.Add(this.label2);
            this.xtraTabPage2.Controls.Add(this.lueTipoImunidadeISSQN);
            this.xtraTabPage2.Controls.Add(this.lblTipoImunidadeISSQN);
            this.xtraTabPage2.Controls.Add(this.cbSitTribNFSe);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(616, 109);
            this.xtraTabPage2.Text = "ISS - NFSe";
            // 
            // seLimiteIsencaoIR
            // 
            this.seLimiteIsencaoIR.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLimiteIsencaoIR.Location = new System.Drawing.Point(444, 82);
            this.seLimiteIsencaoIR.Name = "seLimiteIsencaoIR";
            this.seLimiteIsencaoIR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seLimiteIsencaoIR.Properties.MaskSettings.Set("mask", "n2");
            this.seLimiteIsencaoIR.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seLimiteIsencaoIR.Size = new System.Drawing.Size(136, 20);
            this.seLimiteIsencaoIR.TabIndex = 21;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(346, 83);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(80, 13);
            this.labelControl4.TabIndex = 20;
            this.labelControl4.Text = "Limite isenção IR";
            this.labelControl4.ToolTip = "Será considerado se a soma do CSLL, PIS, COFINS\r\nCaso a soma deles não supere o valor informado no campo\r\neles não serão retidos.";
            // 
            // seLimiteIsencaoContribuicaoSocial
            // 
            this.seLimiteIsencaoContribuicaoSocial.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLimiteIsencaoContribuicaoSocial.Location = new System.Drawing.Point(444, 49);
            this.seLimiteIsencaoContribuicaoSocial.Name = "seLimiteIsencaoContribuicaoSocial";
            this.seLimiteIsencaoContribuicaoSocial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seLimiteIsencaoContribuicaoSocial.Properties.MaskSettings.Set("mask", "n2");
            this.seLimiteIsencaoContribuicaoSocial.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seLimiteIsencaoContribuicaoSocial.Size = new System.Drawing.Size(136, 20);
            this.seLimiteIsencaoContribuicaoSocial.TabIndex = 19;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(267, 50);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(159, 13);
            this.labelControl3.TabIndex = 18;
            this.labelControl3.Text = "Limite isenção Contribuição Social";
            this.labelControl3.ToolTip = "Será considerado se a soma do CSLL, PIS, COFINS\r\nCaso a soma deles não supere o valor informado no campo\r\neles não serão retidos.";
            // 
            // lueISSRetido
            // 
            this.lueISSRetido.Enabled = false;
            this.lueISSRetido.Location = new System.Drawing.Point(106, 76);
            this.lueISSRetido.Name = "lueISSRetido";
            this.lueISSRetido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueISSRetido.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueISSRetido.Properties.NullText = "Selecione uma Opção";
            this.lueISSRetido.Size = new System.Drawing.Size(136, 20);
            this.lueISSRetido.TabIndex = 16;
            // 
            // lueTribMunPrestador
            // 
            this.lueTribMunPrestador.Location = new System.Drawing.Point(444, 21);
            this.lueTribMunPrestador.Name = "lueTribMunPrestador";
            this.lueTribMunPrestador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTribMunPrestador.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTribMunPrestador.Properties.NullText = "Selecione uma opção";
            this.lueTribMunPrestador.Size = new System.Drawing.Size(136, 20);
            this.lueTribMunPrestador.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(310, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(123, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Tributa Mun. Prestador?";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Retenção de ISS";
            // 
            // nuAliqISSNFse
            // 
            this.nuAliqISSNFse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqISSNFse.DecimalPlaces = 2;
            this.nuAliqISSNFse.Location = new System.Drawing.Point(106, 48);
            this.nuAliqISSNFse.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqISSNFse.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqISSNFse.Name = "nuAliqISSNFse";
            this.nuAliqISSNFse.Size = new System.Drawing.Size(136, 21);
            this.nuAliqISSNFse.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Aliq. ISS";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Situação Tributária";
            // 
            // cbSitTribNFSe
            // 
            this.cbSitTribNFSe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSitTribNFSe.DropDownWidth = 370;
            this.cbSitTribNFSe.FormattingEnabled = true;
            this.cbSitTribNFSe.Location = new System.Drawing.Point(106, 21);
            this.cbSitTribNFSe.Name = "cbSitTribNFSe";
            this.cbSitTribNFSe.Size = new System.Drawing.Size(136, 21);
            this.cbSitTribNFSe.TabIndex = 6;
            // 
            // lblTipoImunidadeISSQN
            // 
            this.lblTipoImunidadeISSQN.AutoSize = true;
            this.lblTipoImunidadeISSQN.Location = new System.Drawing.Point(3, 107);
            this.lblTipoImunidadeISSQN.Name = "lblTipoImunidadeISSQN";
            this.lblTipoImunidadeISSQN.Size = new System.Drawing.Size(96, 13);
            this.lblTipoImunidadeISSQN.TabIndex = 22;
            this.lblTipoImunidadeISSQN.Text = "Tipo de Imunidade";
            // 
            // lueTipoImunidadeISSQN
            // 
            this.lueTipoImunidadeISSQN.Location = new System.Drawing.Point(106, 104);
            this.lueTipoImunidadeISSQN.Name = "lueTipoImunidadeISSQN";
            this.lueTipoImunidadeISSQN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueTipoImunidadeISSQN.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoImunidadeISSQN.Properties.NullText = "Selecione uma Opção";
            this.lueTipoImunidadeISSQN.Properties.PopupWidth = 700;
            this.lueTipoImunidadeISSQN.Properties.ShowFooter = false;
            this.lueTipoImunidadeISSQN.Properties.ShowHeader = false;
            this.lueTipoImunidadeISSQN.Size = new System.Drawing.Size(474, 20);
            this.lueTipoImunidadeISSQN.TabIndex = 23;
            this.lueTipoImunidadeISSQN.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueTipoImunidadeISSQN_ButtonClick);
            this.lueTipoImunidadeISSQN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueTipoImunidadeISSQN_KeyDown);
            // 
            // tbDescricao
            // 
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Location = new System.Drawing.Point(72, 11);
            this.tbDescricao.MaxLength = 100;
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(692, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(11, 14);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 13);
            this.label22.TabIndex = 20;
            this.label22.Text = "Descrição";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tbDescricao);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(2, 47);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1031, 40);
            this.panel3.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbValidacaoAvancada);
            this.groupBox1.Controls.Add(this.rbSaida);
            this.groupBox1.Controls.Add(this.rbEntrada);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1031, 45);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Finalidade Tributação";
            // 
            // cbValidacaoAvancada
            // 
            this.cbValidacaoAvancada.EditValue = true;
            this.cbValidacaoAvancada.Location = new System.Drawing.Point(283, 23);
            this.cbValidacaoAvancada.Name = "cbValidacaoAvancada";
            this.cbValidacaoAvancada.Properties.Caption = "Utilizar validação avançada dos dados informados";
            this.cbValidacaoAvancada.Size = new System.Drawing.Size(264, 20);
            this.cbValidacaoAvancada.TabIndex = 2;
            // 
            // rbSaida
            // 
            this.rbSaida.AutoSize = true;
            this.rbSaida.Checked = true;
            this.rbSaida.Location = new System.Drawing.Point(152, 23);
            this.rbSaida.Name = "rbSaida";
            this.rbSaida.Size = new System.Drawing.Size(121, 17);
            this.rbSaida.TabIndex = 1;
            this.rbSaida.TabStop = true;
            this.rbSaida.Text = "Operações de Saída";
            this.rbSaida.UseVisualStyleBackColor = true;
            this.rbSaida.CheckedChanged += new System.EventHandler(this.rbEntrada_CheckedChanged);
            // 
            // rbEntrada
            // 
            this.rbEntrada.AutoSize = true;
            this.rbEntrada.Location = new System.Drawing.Point(14, 23);
            this.rbEntrada.Name = "rbEntrada";
            this.rbEntrada.Size = new System.Drawing.Size(133, 17);
            this.rbEntrada.TabIndex = 0;
            this.rbEntrada.Text = "Operações de Entrada";
            this.rbEntrada.UseVisualStyleBackColor = true;
            this.rbEntrada.CheckedChanged += new System.EventHandler(this.rbEntrada_CheckedChanged);
            // 
            // ucCadTributacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ucCadTributacao";
            this.Size = new System.Drawing.Size(1035, 518);
            this.Load += new System.EventHandler(this.ucCadTributacao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).EndInit();
            this.tabControl3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbConsiderarBaseICMSDifalPorDentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCalcularPartilhaPorDentroAntesDescICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDescontarDifalBasePisCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDesconsiderarIcmsDesonTotalNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDesconsiderarFreteSegOutrosBC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDescontarIcmsBasePisCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerIcmsStDesonerado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarDescontoBC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqFcpST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCalcularPartilhaPorDentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqFECOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqFCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqICMSST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSempreCalcularIcmsRemetente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerRedICMSST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqICMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqImpostoSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerRedBaseCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirMvaNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerMargemVlrAdicionadoST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerDiferimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTribUsoConsumo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerIcmsstRetCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerRedBaseCalcUFDest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPerIcmsDesonerado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqIcmsUFDest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqFCPUfDest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorBaseICMSST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIpiIcmsST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqCredSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoBeneficio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqFCPDiferimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePerRedPisCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAliqAdRem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercDiferimentoAdRem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercReducaoBaseAdRem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMotivoReducaoMonofasico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoCalcularPartilha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCalcularSTPorDentro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPartilhaICMSUFDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIcmsMonofasico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMotivoReducaoMonofasico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReterPis.Properties)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisQtdVendidaSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisAliqST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisQtdVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReterCofins.Properties)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsQtdVendidaST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsAliqST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsQtdVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsAliq)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqImportacao)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCodEnquadramentoIPI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqIPI)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDescontarIRValorReceber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDescontarInssValorReceber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDescontarPedagioPisCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqVlrAproxTributosCTe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSimplesNacionalCte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsiderarRementeOpInterestadual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUsarValorServicoBaseCalculoImposto.Properties)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqISSQN)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nuPerRedBaseINSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqCSLL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqIR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqINSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorIsencaoCSLLPISCOFINS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReterIR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReterInss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReterCsll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCeReterIR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCeReterInss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCeReterCsll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbUsarAliquotasTributacaoCusto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCreditoCSTSNnosCamposICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCreditoSNnosCamposICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbObterCofinsNotaImportada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbObterPisNotaImportada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbObterIpiNotaImportada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbObterIcmsStNotaImportada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbObterIcmsNotaImportada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbObterCstNotaImportada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbImportarImpostosDaNota.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seLimiteIsencaoIR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLimiteIsencaoContribuicaoSocial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueISSRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTribMunPrestador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoImunidadeISSQN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqISSNFse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbValidacaoAvancada.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
