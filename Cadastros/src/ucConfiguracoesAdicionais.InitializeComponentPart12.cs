/*
 * Sets up the boleto settings tab, with an account selector above three subtabs for general,
 * directory and margin/scale options, then starts the general and DFe tabs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views.Base;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using Componentes;
using Application = System.Windows.Forms.Application;
using System.Data.SqlClient;
using System.Security.AccessControl;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        /// <summary>
        /// The image-option and appearance objects declared first are passed, four per button, to
        /// the four glyph buttons of tbContaACBr.
        /// </summary>
        private void InitializeComponentPart12()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tpBoletoACBr.Text = "Boleto";
            this.tryLayoutControl22.Controls.Add(this.xtraTabControl3);
            this.tryLayoutControl22.Controls.Add(this.tbContaACBr);
            this.tryLayoutControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl22.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl22.Name = "tryLayoutControl22";
            this.tryLayoutControl22.Root = this.layoutControlGroup40;
            this.tryLayoutControl22.Size = new System.Drawing.Size(1042, 499);
            this.tryLayoutControl22.TabIndex = 7;
            this.tryLayoutControl22.Text = "tryLayoutControl22";
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Location = new System.Drawing.Point(12, 36);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage14;
            this.xtraTabControl3.Size = new System.Drawing.Size(1018, 451);
            this.xtraTabControl3.TabIndex = 1;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage14,
            this.xtraTabPage15,
            this.XtraTabLayoutACBrBoleto});
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Controls.Add(this.tryLayoutControl24);
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(1016, 426);
            this.xtraTabPage14.Text = "Configurações Geral";
            // 
            // tryLayoutControl24
            // 
            this.tryLayoutControl24.Controls.Add(this.ceUtilizarQrCodePix);
            this.tryLayoutControl24.Controls.Add(this.teChavePrivada);
            this.tryLayoutControl24.Controls.Add(this.teChavePublica);
            this.tryLayoutControl24.Controls.Add(this.cbACBrBoletoCertificateHTTP);
            this.tryLayoutControl24.Controls.Add(this.lueACBrBoletoSSLType);
            this.tryLayoutControl24.Controls.Add(this.lueACBrBoletoLogNivelWS);
            this.tryLayoutControl24.Controls.Add(this.seACBrBoletoQtdeTentantivasWS);
            this.tryLayoutControl24.Controls.Add(this.seACBrBoletoTimeOutWS);
            this.tryLayoutControl24.Controls.Add(this.seACBrBoletoIntervalosEntreTentativas);
            this.tryLayoutControl24.Controls.Add(this.teACBrBoletoLayoutVersaoArquivo);
            this.tryLayoutControl24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl24.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl24.Name = "tryLayoutControl24";
            this.tryLayoutControl24.Root = this.layoutControlGroup42;
            this.tryLayoutControl24.Size = new System.Drawing.Size(1016, 426);
            this.tryLayoutControl24.TabIndex = 1;
            this.tryLayoutControl24.Text = "tryLayoutControl24";
            // 
            // ceUtilizarQrCodePix
            // 
            this.ceUtilizarQrCodePix.Location = new System.Drawing.Point(510, 132);
            this.ceUtilizarQrCodePix.Name = "ceUtilizarQrCodePix";
            this.ceUtilizarQrCodePix.Properties.Caption = "Utilizar Pix";
            this.ceUtilizarQrCodePix.Size = new System.Drawing.Size(494, 20);
            this.ceUtilizarQrCodePix.StyleController = this.tryLayoutControl24;
            this.ceUtilizarQrCodePix.TabIndex = 11;
            // 
            // teChavePrivada
            // 
            this.teChavePrivada.Location = new System.Drawing.Point(175, 60);
            this.teChavePrivada.Name = "teChavePrivada";
            this.teChavePrivada.Size = new System.Drawing.Size(829, 20);
            this.teChavePrivada.StyleController = this.tryLayoutControl24;
            this.teChavePrivada.TabIndex = 10;
            // 
            // teChavePublica
            // 
            this.teChavePublica.Location = new System.Drawing.Point(175, 36);
            this.teChavePublica.Name = "teChavePublica";
            this.teChavePublica.Size = new System.Drawing.Size(829, 20);
            this.teChavePublica.StyleController = this.tryLayoutControl24;
            this.teChavePublica.TabIndex = 9;
            // 
            // cbACBrBoletoCertificateHTTP
            // 
            this.cbACBrBoletoCertificateHTTP.Location = new System.Drawing.Point(12, 132);
            this.cbACBrBoletoCertificateHTTP.Name = "cbACBrBoletoCertificateHTTP";
            this.cbACBrBoletoCertificateHTTP.Size = new System.Drawing.Size(494, 20);
            this.cbACBrBoletoCertificateHTTP.TabIndex = 6;
            this.cbACBrBoletoCertificateHTTP.Text = "Use Certificate HTTP";
            this.cbACBrBoletoCertificateHTTP.UseVisualStyleBackColor = true;
            // 
            // lueACBrBoletoSSLType
            // 
            this.lueACBrBoletoSSLType.Location = new System.Drawing.Point(175, 12);
            this.lueACBrBoletoSSLType.Name = "lueACBrBoletoSSLType";
            this.lueACBrBoletoSSLType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueACBrBoletoSSLType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueACBrBoletoSSLType.Properties.NullText = "Selecione uma Opção";
            this.lueACBrBoletoSSLType.Size = new System.Drawing.Size(829, 20);
            this.lueACBrBoletoSSLType.StyleController = this.tryLayoutControl24;
            this.lueACBrBoletoSSLType.TabIndex = 4;
            // 
            // lueACBrBoletoLogNivelWS
            // 
            this.lueACBrBoletoLogNivelWS.Location = new System.Drawing.Point(175, 84);
            this.lueACBrBoletoLogNivelWS.Name = "lueACBrBoletoLogNivelWS";
            this.lueACBrBoletoLogNivelWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueACBrBoletoLogNivelWS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueACBrBoletoLogNivelWS.Properties.NullText = "Selecione um Nível sendo 4 o maior";
            this.lueACBrBoletoLogNivelWS.Size = new System.Drawing.Size(195, 20);
            this.lueACBrBoletoLogNivelWS.StyleController = this.tryLayoutControl24;
            this.lueACBrBoletoLogNivelWS.TabIndex = 0;
            // 
            // seACBrBoletoQtdeTentantivasWS
            // 
            this.seACBrBoletoQtdeTentantivasWS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrBoletoQtdeTentantivasWS.Location = new System.Drawing.Point(175, 108);
            this.seACBrBoletoQtdeTentantivasWS.Name = "seACBrBoletoQtdeTentantivasWS";
            this.seACBrBoletoQtdeTentantivasWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrBoletoQtdeTentantivasWS.Properties.MaskSettings.Set("mask", "d");
            this.seACBrBoletoQtdeTentantivasWS.Size = new System.Drawing.Size(195, 20);
            this.seACBrBoletoQtdeTentantivasWS.StyleController = this.tryLayoutControl24;
            this.seACBrBoletoQtdeTentantivasWS.TabIndex = 20;
            // 
            // seACBrBoletoTimeOutWS
            // 
            this.seACBrBoletoTimeOutWS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrBoletoTimeOutWS.Location = new System.Drawing.Point(537, 108);
            this.seACBrBoletoTimeOutWS.Name = "seACBrBoletoTimeOutWS";
            this.seACBrBoletoTimeOutWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrBoletoTimeOutWS.Properties.MaskSettings.Set("mask", "d");
            this.seACBrBoletoTimeOutWS.Size = new System.Drawing.Size(164, 20);
            this.seACBrBoletoTimeOutWS.StyleController = this.tryLayoutControl24;
            this.seACBrBoletoTimeOutWS.TabIndex = 21;
            // 
            // seACBrBoletoIntervalosEntreTentativas
            // 
            this.seACBrBoletoIntervalosEntreTentativas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrBoletoIntervalosEntreTentativas.Location = new System.Drawing.Point(868, 108);
            this.seACBrBoletoIntervalosEntreTentativas.Name = "seACBrBoletoIntervalosEntreTentativas";
            this.seACBrBoletoIntervalosEntreTentativas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrBoletoIntervalosEntreTentativas.Properties.MaskSettings.Set("mask", "d");
            this.seACBrBoletoIntervalosEntreTentativas.Size = new System.Drawing.Size(136, 20);
            this.seACBrBoletoIntervalosEntreTentativas.StyleController = this.tryLayoutControl24;
            this.seACBrBoletoIntervalosEntreTentativas.TabIndex = 22;
            // 
            // teACBrBoletoLayoutVersaoArquivo
            // 
            this.teACBrBoletoLayoutVersaoArquivo.Location = new System.Drawing.Point(537, 84);
            this.teACBrBoletoLayoutVersaoArquivo.Name = "teACBrBoletoLayoutVersaoArquivo";
            this.teACBrBoletoLayoutVersaoArquivo.Size = new System.Drawing.Size(467, 20);
            this.teACBrBoletoLayoutVersaoArquivo.StyleController = this.tryLayoutControl24;
            this.teACBrBoletoLayoutVersaoArquivo.TabIndex = 10;
            // 
            // layoutControlGroup42
            // 
            this.layoutControlGroup42.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup42.GroupBordersVisible = false;
            this.layoutControlGroup42.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem148,
            this.emptySpaceItem30,
            this.layoutControlItem169,
            this.layoutControlItem170,
            this.layoutControlItem127,
            this.layoutControlItemACBrBoletoQtdeTentativas,
            this.layoutControlItemACBrBoletoTimeOut,
            this.layoutControlItemACBrBoletoIntervaloTentativas,
            this.layoutControlItemLayoutVersaoArquivoACBr,
            this.layoutControlItem155,
            this.layoutControlItem181});
            this.layoutControlGroup42.Name = "Root";
            this.layoutControlGroup42.Size = new System.Drawing.Size(1016, 426);
            this.layoutControlGroup42.TextVisible = false;
            // 
            // layoutControlItem148
            // 
            this.layoutControlItem148.Control = this.lueACBrBoletoSSLType;
            this.layoutControlItem148.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem148.Name = "layoutControlItem148";
            this.layoutControlItem148.Size = new System.Drawing.Size(996, 24);
            this.layoutControlItem148.Text = "SSL Type";
            this.layoutControlItem148.TextSize = new System.Drawing.Size(151, 13);
            // 
            // emptySpaceItem30
            // 
            this.emptySpaceItem30.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem30.Name = "emptySpaceItem30";
            this.emptySpaceItem30.Size = new System.Drawing.Size(996, 262);
            // 
            // layoutControlItem169
            // 
            this.layoutControlItem169.Control = this.teChavePublica;
            this.layoutControlItem169.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem169.Name = "layoutControlItem169";
            this.layoutControlItem169.Size = new System.Drawing.Size(996, 24);
            this.layoutControlItem169.Text = "Caminho chave pública";
            this.layoutControlItem169.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem170
            // 
            this.layoutControlItem170.Control = this.teChavePrivada;
            this.layoutControlItem170.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem170.Name = "layoutControlItem170";
            this.layoutControlItem170.Size = new System.Drawing.Size(996, 24);
            this.layoutControlItem170.Text = "Caminho chave Privada";
            this.layoutControlItem170.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem127
            // 
            this.layoutControlItem127.Control = this.lueACBrBoletoLogNivelWS;
            this.layoutControlItem127.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem127.CustomizationFormText = "Log Nivel WS";
            this.layoutControlItem127.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem127.Name = "layoutControlItem127";
            this.layoutControlItem127.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem127.Text = "Log Nivel WS";
            this.layoutControlItem127.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItemACBrBoletoQtdeTentativas
            // 
            this.layoutControlItemACBrBoletoQtdeTentativas.Control = this.seACBrBoletoQtdeTentantivasWS;
            this.layoutControlItemACBrBoletoQtdeTentativas.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItemACBrBoletoQtdeTentativas.CustomizationFormText = "Qtde. Tentativas";
            this.layoutControlItemACBrBoletoQtdeTentativas.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItemACBrBoletoQtdeTentativas.Name = "layoutControlItemACBrBoletoQtdeTentativas";
            this.layoutControlItemACBrBoletoQtdeTentativas.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItemACBrBoletoQtdeTentativas.Text = "Qtde. Tentativas";
            this.layoutControlItemACBrBoletoQtdeTentativas.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItemACBrBoletoTimeOut
            // 
            this.layoutControlItemACBrBoletoTimeOut.Control = this.seACBrBoletoTimeOutWS;
            this.layoutControlItemACBrBoletoTimeOut.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItemACBrBoletoTimeOut.CustomizationFormText = "TimeOut Tentativa (ms)";
            this.layoutControlItemACBrBoletoTimeOut.Location = new System.Drawing.Point(362, 96);
            this.layoutControlItemACBrBoletoTimeOut.Name = "layoutControlItemACBrBoletoTimeOut";
            this.layoutControlItemACBrBoletoTimeOut.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItemACBrBoletoTimeOut.Text = "TimeOut Tentativa (ms)";
            this.layoutControlItemACBrBoletoTimeOut.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItemACBrBoletoIntervaloTentativas
            // 
            this.layoutControlItemACBrBoletoIntervaloTentativas.Control = this.seACBrBoletoIntervalosEntreTentativas;
            this.layoutControlItemACBrBoletoIntervaloTentativas.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItemACBrBoletoIntervaloTentativas.CustomizationFormText = "Intervalo entre Tentativas (ms)";
            this.layoutControlItemACBrBoletoIntervaloTentativas.Location = new System.Drawing.Point(693, 96);
            this.layoutControlItemACBrBoletoIntervaloTentativas.Name = "layoutControlItemACBrBoletoIntervaloTentativas";
            this.layoutControlItemACBrBoletoIntervaloTentativas.Size = new System.Drawing.Size(303, 24);
            this.layoutControlItemACBrBoletoIntervaloTentativas.Text = "Intervalo entre Tentativas (ms)";
            this.layoutControlItemACBrBoletoIntervaloTentativas.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItemLayoutVersaoArquivoACBr
            // 
            this.layoutControlItemLayoutVersaoArquivoACBr.Control = this.teACBrBoletoLayoutVersaoArquivo;
            this.layoutControlItemLayoutVersaoArquivoACBr.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItemLayoutVersaoArquivoACBr.CustomizationFormText = "Layout";
            this.layoutControlItemLayoutVersaoArquivoACBr.Location = new System.Drawing.Point(362, 72);
            this.layoutControlItemLayoutVersaoArquivoACBr.Name = "layoutControlItemLayoutVersaoArquivoACBr";
            this.layoutControlItemLayoutVersaoArquivoACBr.Size = new System.Drawing.Size(634, 24);
            this.layoutControlItemLayoutVersaoArquivoACBr.Text = "Layout Versão Arquivo";
            this.layoutControlItemLayoutVersaoArquivoACBr.TextSize = new System.Drawing.Size(151, 13);
            // 
            // layoutControlItem155
            // 
            this.layoutControlItem155.Control = this.cbACBrBoletoCertificateHTTP;
            this.layoutControlItem155.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem155.Name = "layoutControlItem155";
            this.layoutControlItem155.Size = new System.Drawing.Size(498, 24);
            this.layoutControlItem155.TextVisible = false;
            // 
            // layoutControlItem181
            // 
            this.layoutControlItem181.Control = this.ceUtilizarQrCodePix;
            this.layoutControlItem181.Location = new System.Drawing.Point(498, 120);
            this.layoutControlItem181.Name = "layoutControlItem181";
            this.layoutControlItem181.Size = new System.Drawing.Size(498, 24);
            this.layoutControlItem181.TextVisible = false;
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Controls.Add(this.tryLayoutControl23);
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Size = new System.Drawing.Size(1016, 426);
            this.xtraTabPage15.Text = "Diretório";
            // 
            // tryLayoutControl23
            // 
            this.tryLayoutControl23.Controls.Add(this.buttonEdit2);
            this.tryLayoutControl23.Controls.Add(this.buttonEdit1);
            this.tryLayoutControl23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl23.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl23.Name = "tryLayoutControl23";
            this.tryLayoutControl23.Root = this.layoutControlGroup41;
            this.tryLayoutControl23.Size = new System.Drawing.Size(1016, 426);
            this.tryLayoutControl23.TabIndex = 2;
            this.tryLayoutControl23.Text = "tryLayoutControl23";
            // 
            // buttonEdit2
            // 
            this.buttonEdit2.Location = new System.Drawing.Point(111, 36);
            this.buttonEdit2.Name = "buttonEdit2";
            this.buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit2.Size = new System.Drawing.Size(893, 20);
            this.buttonEdit2.StyleController = this.tryLayoutControl23;
            this.buttonEdit2.TabIndex = 1;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Location = new System.Drawing.Point(111, 12);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(893, 20);
            this.buttonEdit1.StyleController = this.tryLayoutControl23;
            this.buttonEdit1.TabIndex = 0;
            // 
            // layoutControlGroup41
            // 
            this.layoutControlGroup41.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup41.GroupBordersVisible = false;
            this.layoutControlGroup41.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem152,
            this.emptySpaceItem31,
            this.layoutControlItem153});
            this.layoutControlGroup41.Name = "layoutControlGroup41";
            this.layoutControlGroup41.Size = new System.Drawing.Size(1016, 426);
            this.layoutControlGroup41.TextVisible = false;
            // 
            // layoutControlItem152
            // 
            this.layoutControlItem152.Control = this.buttonEdit1;
            this.layoutControlItem152.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem152.Name = "layoutControlItem152";
            this.layoutControlItem152.Size = new System.Drawing.Size(996, 24);
            this.layoutControlItem152.Text = "Diretório Remessa";
            this.layoutControlItem152.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem31
            // 
            this.emptySpaceItem31.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem31.Name = "emptySpaceItem31";
            this.emptySpaceItem31.Size = new System.Drawing.Size(996, 358);
            // 
            // layoutControlItem153
            // 
            this.layoutControlItem153.Control = this.buttonEdit2;
            this.layoutControlItem153.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem153.Name = "layoutControlItem153";
            this.layoutControlItem153.Size = new System.Drawing.Size(996, 24);
            this.layoutControlItem153.Text = "Diretório Retorno";
            this.layoutControlItem153.TextSize = new System.Drawing.Size(87, 13);
            // 
            // XtraTabLayoutACBrBoleto
            // 
            this.XtraTabLayoutACBrBoleto.Controls.Add(this.layoutControl2ACBrBoleto);
            this.XtraTabLayoutACBrBoleto.Name = "XtraTabLayoutACBrBoleto";
            this.XtraTabLayoutACBrBoleto.Size = new System.Drawing.Size(1016, 426);
            this.XtraTabLayoutACBrBoleto.Text = "Layout";
            // 
            // layoutControl2ACBrBoleto
            // 
            this.layoutControl2ACBrBoleto.Controls.Add(this.seACBrBoletoLayoutEscala);
            this.layoutControl2ACBrBoleto.Controls.Add(this.seACBrBoletoLayoutMargemSuperior);
            this.layoutControl2ACBrBoleto.Controls.Add(this.seACBrBoletoLayoutMargemDireita);
            this.layoutControl2ACBrBoleto.Controls.Add(this.seACBrBoletoLayoutMargemEsquerda);
            this.layoutControl2ACBrBoleto.Controls.Add(this.seACBrBoletoLayoutMargemInferior);
            this.layoutControl2ACBrBoleto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2ACBrBoleto.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2ACBrBoleto.Name = "layoutControl2ACBrBoleto";
            this.layoutControl2ACBrBoleto.Root = this.layoutControlGroup48;
            this.layoutControl2ACBrBoleto.Size = new System.Drawing.Size(1016, 426);
            this.layoutControl2ACBrBoleto.TabIndex = 0;
            this.layoutControl2ACBrBoleto.Text = "layoutControl2";
            // 
            // seACBrBoletoLayoutEscala
            // 
            this.seACBrBoletoLayoutEscala.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrBoletoLayoutEscala.Location = new System.Drawing.Point(110, 60);
            this.seACBrBoletoLayoutEscala.Name = "seACBrBoletoLayoutEscala";
            this.seACBrBoletoLayoutEscala.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrBoletoLayoutEscala.Properties.MaskSettings.Set("mask", "d");
            this.seACBrBoletoLayoutEscala.Size = new System.Drawing.Size(894, 20);
            this.seACBrBoletoLayoutEscala.StyleController = this.layoutControl2ACBrBoleto;
            this.seACBrBoletoLayoutEscala.TabIndex = 7;
            // 
            // seACBrBoletoLayoutMargemSuperior
            // 
            this.seACBrBoletoLayoutMargemSuperior.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrBoletoLayoutMargemSuperior.Location = new System.Drawing.Point(608, 12);
            this.seACBrBoletoLayoutMargemSuperior.Name = "seACBrBoletoLayoutMargemSuperior";
            this.seACBrBoletoLayoutMargemSuperior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrBoletoLayoutMargemSuperior.Properties.MaskSettings.Set("mask", "d");
            this.seACBrBoletoLayoutMargemSuperior.Size = new System.Drawing.Size(396, 20);
            this.seACBrBoletoLayoutMargemSuperior.StyleController = this.layoutControl2ACBrBoleto;
            this.seACBrBoletoLayoutMargemSuperior.TabIndex = 6;
            // 
            // seACBrBoletoLayoutMargemDireita
            // 
            this.seACBrBoletoLayoutMargemDireita.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrBoletoLayoutMargemDireita.Location = new System.Drawing.Point(110, 36);
            this.seACBrBoletoLayoutMargemDireita.Name = "seACBrBoletoLayoutMargemDireita";
            this.seACBrBoletoLayoutMargemDireita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrBoletoLayoutMargemDireita.Properties.MaskSettings.Set("mask", "d");
            this.seACBrBoletoLayoutMargemDireita.Size = new System.Drawing.Size(396, 20);
            this.seACBrBoletoLayoutMargemDireita.StyleController = this.layoutControl2ACBrBoleto;
            this.seACBrBoletoLayoutMargemDireita.TabIndex = 5;
            // 
            // seACBrBoletoLayoutMargemEsquerda
            // 
            this.seACBrBoletoLayoutMargemEsquerda.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrBoletoLayoutMargemEsquerda.Location = new System.Drawing.Point(110, 12);
            this.seACBrBoletoLayoutMargemEsquerda.Name = "seACBrBoletoLayoutMargemEsquerda";
            this.seACBrBoletoLayoutMargemEsquerda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrBoletoLayoutMargemEsquerda.Properties.MaskSettings.Set("mask", "d");
            this.seACBrBoletoLayoutMargemEsquerda.Size = new System.Drawing.Size(396, 20);
            this.seACBrBoletoLayoutMargemEsquerda.StyleController = this.layoutControl2ACBrBoleto;
            this.seACBrBoletoLayoutMargemEsquerda.TabIndex = 4;
            // 
            // seACBrBoletoLayoutMargemInferior
            // 
            this.seACBrBoletoLayoutMargemInferior.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seACBrBoletoLayoutMargemInferior.Location = new System.Drawing.Point(608, 36);
            this.seACBrBoletoLayoutMargemInferior.Name = "seACBrBoletoLayoutMargemInferior";
            this.seACBrBoletoLayoutMargemInferior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seACBrBoletoLayoutMargemInferior.Properties.MaskSettings.Set("mask", "d");
            this.seACBrBoletoLayoutMargemInferior.Size = new System.Drawing.Size(396, 20);
            this.seACBrBoletoLayoutMargemInferior.StyleController = this.layoutControl2ACBrBoleto;
            this.seACBrBoletoLayoutMargemInferior.TabIndex = 5;
            // 
            // layoutControlGroup48
            // 
            this.layoutControlGroup48.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup48.GroupBordersVisible = false;
            this.layoutControlGroup48.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LCIACBrBoletoLayout1,
            this.emptySpaceItemACBrLayoutBoleto,
            this.LCIACBrBoletoLayout2,
            this.LCIACBrBoletoLayout3,
            this.LCIACBrBoletoLayout4,
            this.LCIACBrBoletoLayout5});
            this.layoutControlGroup48.Name = "Root";
            this.layoutControlGroup48.Size = new System.Drawing.Size(1016, 426);
            this.layoutControlGroup48.TextVisible = false;
            // 
            // LCIACBrBoletoLayout1
            // 
            this.LCIACBrBoletoLayout1.Control = this.seACBrBoletoLayoutMargemEsquerda;
            this.LCIACBrBoletoLayout1.Location = new System.Drawing.Point(0, 0);
            this.LCIACBrBoletoLayout1.Name = "LCIACBrBoletoLayout1";
            this.LCIACBrBoletoLayout1.Size = new System.Drawing.Size(498, 24);
            this.LCIACBrBoletoLayout1.Text = "Margem Esquerda";
            this.LCIACBrBoletoLayout1.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItemACBrLayoutBoleto
            // 
            this.emptySpaceItemACBrLayoutBoleto.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItemACBrLayoutBoleto.Name = "emptySpaceItemACBrLayoutBoleto";
            this.emptySpaceItemACBrLayoutBoleto.Size = new System.Drawing.Size(996, 334);
            // 
            // LCIACBrBoletoLayout2
            // 
            this.LCIACBrBoletoLayout2.Control = this.seACBrBoletoLayoutMargemDireita;
            this.LCIACBrBoletoLayout2.Location = new System.Drawing.Point(0, 24);
            this.LCIACBrBoletoLayout2.Name = "LCIACBrBoletoLayout2";
            this.LCIACBrBoletoLayout2.Size = new System.Drawing.Size(498, 24);
            this.LCIACBrBoletoLayout2.Text = "Margem Direita";
            this.LCIACBrBoletoLayout2.TextSize = new System.Drawing.Size(86, 13);
            // 
            // LCIACBrBoletoLayout3
            // 
            this.LCIACBrBoletoLayout3.Control = this.seACBrBoletoLayoutMargemSuperior;
            this.LCIACBrBoletoLayout3.Location = new System.Drawing.Point(498, 0);
            this.LCIACBrBoletoLayout3.Name = "LCIACBrBoletoLayout3";
            this.LCIACBrBoletoLayout3.Size = new System.Drawing.Size(498, 24);
            this.LCIACBrBoletoLayout3.Text = "Margem Superior";
            this.LCIACBrBoletoLayout3.TextSize = new System.Drawing.Size(86, 13);
            // 
            // LCIACBrBoletoLayout4
            // 
            this.LCIACBrBoletoLayout4.Control = this.seACBrBoletoLayoutMargemInferior;
            this.LCIACBrBoletoLayout4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.LCIACBrBoletoLayout4.CustomizationFormText = "layoutControlItem193";
            this.LCIACBrBoletoLayout4.Location = new System.Drawing.Point(498, 24);
            this.LCIACBrBoletoLayout4.Name = "LCIACBrBoletoLayout4";
            this.LCIACBrBoletoLayout4.Size = new System.Drawing.Size(498, 24);
            this.LCIACBrBoletoLayout4.Text = "Margem Inferior";
            this.LCIACBrBoletoLayout4.TextSize = new System.Drawing.Size(86, 13);
            // 
            // LCIACBrBoletoLayout5
            // 
            this.LCIACBrBoletoLayout5.Control = this.seACBrBoletoLayoutEscala;
            this.LCIACBrBoletoLayout5.Location = new System.Drawing.Point(0, 48);
            this.LCIACBrBoletoLayout5.Name = "LCIACBrBoletoLayout5";
            this.LCIACBrBoletoLayout5.Size = new System.Drawing.Size(996, 24);
            this.LCIACBrBoletoLayout5.Text = "Escala";
            this.LCIACBrBoletoLayout5.TextSize = new System.Drawing.Size(86, 13);
            // 
            // tbContaACBr
            // 
            this.tbContaACBr.codigoProdutoPedido = ((int)(0));
            this.tbContaACBr.CodigoSelecao = null;
            this.tbContaACBr.CodigoSelecaoClassificacao = null;
            this.tbContaACBr.EditValue = "";
            this.tbContaACBr.executaDpsSelecaoAoLimpar = false;
            this.tbContaACBr.ExibeBotaoIncluir = true;
            this.tbContaACBr.FiltroSelecao = null;
            this.tbContaACBr.IdContaEstoqueSelecao = null;
            this.tbContaACBr.IdFilialSelecao = null;
            this.tbContaACBr.ignorarEnterCodigoBarra = false;
            this.tbContaACBr.Location = new System.Drawing.Point(53, 12);
            this.tbContaACBr.Name = "tbContaACBr";
            this.tbContaACBr.NaoExecutarFocoNoProximoControle = false;
            this.tbContaACBr.numeroPalete = ((long)(0));
            this.tbContaACBr.ObjetoSelecionado = null;
            this.tbContaACBr.PermiteCampoChaveZero = false;
            this.tbContaACBr.permiteIgnorarClassificacao = false;
            this.tbContaACBr.permiteInformarQuantidade = false;
            this.tbContaACBr.PermiteNulo = false;
            this.tbContaACBr.permiteSelecaoCodigoBarra = false;
            this.tbContaACBr.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaACBr.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbContaACBr.Properties.Appearance.Options.UseBackColor = true;
            this.tbContaACBr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbContaACBr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContaACBr.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaACBr.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaACBr.quantidadePalete = ((long)(0));
            this.tbContaACBr.quantidadeVolumesPalete = ((long)(0));
            this.tbContaACBr.retornoComCodigo = true;
            this.tbContaACBr.selecaoMultipla = false;
            this.tbContaACBr.selecaoUnicaProdutos = true;
            this.tbContaACBr.SelecionarAoSairDoCampo = false;
            this.tbContaACBr.Size = new System.Drawing.Size(977, 20);
            this.tbContaACBr.StyleController = this.tryLayoutControl22;
            this.tbContaACBr.TabelaSelecao = "conta";
            this.tbContaACBr.TabIndex = 6;
            this.tbContaACBr.UtilizadoCodigoBarra = false;
            this.tbContaACBr.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbContaACBr_DepoisSelecao);
            // 
            // layoutControlGroup40
            // 
            this.layoutControlGroup40.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup40.GroupBordersVisible = false;
            this.layoutControlGroup40.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem149,
            this.layoutControlItem150});
            this.layoutControlGroup40.Name = "layoutControlGroup40";
            this.layoutControlGroup40.Size = new System.Drawing.Size(1042, 499);
            this.layoutControlGroup40.TextVisible = false;
            // 
            // layoutControlItem149
            // 
            this.layoutControlItem149.Control = this.tbContaACBr;
            this.layoutControlItem149.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem149.Name = "layoutControlItem149";
            this.layoutControlItem149.Size = new System.Drawing.Size(1022, 24);
            this.layoutControlItem149.Text = "Conta";
            this.layoutControlItem149.TextSize = new System.Drawing.Size(29, 13);
            // 
            // layoutControlItem150
            // 
            this.layoutControlItem150.Control = this.xtraTabControl3;
            this.layoutControlItem150.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem150.Name = "layoutControlItem150";
            this.layoutControlItem150.Size = new System.Drawing.Size(1022, 455);
            this.layoutControlItem150.TextVisible = false;
            // 
            // tpGeralACBr
            // 
            this.tpGeralACBr.Controls.Add(this.gcACBrGeralPrincipal);
            this.tpGeralACBr.Name = "tpGeralACBr";
            this.tpGeralACBr.Size = new System.Drawing.Size(1042, 499);
            this.tpGeralACBr.Text = "Geral";
            // 
            // gcACBrGeralPrincipal
            // 
            this.gcACBrGeralPrincipal.Controls.Add(this.tryLayoutControl18);
            this.gcACBrGeralPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcACBrGeralPrincipal.Location = new System.Drawing.Point(0, 0);
            this.gcACBrGeralPrincipal.Name = "gcACBrGeralPrincipal";
            this.gcACBrGeralPrincipal.Size = new System.Drawing.Size(1042, 499);
            this.gcACBrGeralPrincipal.TabIndex = 1;
            this.gcACBrGeralPrincipal.Text = "Principal";
            // 
            // tryLayoutControl18
            // 
            this.tryLayoutControl18.Controls.Add(this.tePadraoUtilizadoACBr);
            this.tryLayoutControl18.Controls.Add(this.lueACBrGeralLogNivel);
            this.tryLayoutControl18.Controls.Add(this.lueACBrGeralCodificacao);
            this.tryLayoutControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl18.Location = new System.Drawing.Point(2, 23);
            this.tryLayoutControl18.Name = "tryLayoutControl18";
            this.tryLayoutControl18.Root = this.layoutControlGroup34;
            this.tryLayoutControl18.Size = new System.Drawing.Size(1038, 474);
            this.tryLayoutControl18.TabIndex = 0;
            this.tryLayoutControl18.Text = "tryLayoutControl18";
            // 
            // tePadraoUtilizadoACBr
            // 
            this.tePadraoUtilizadoACBr.Enabled = false;
            this.tePadraoUtilizadoACBr.Location = new System.Drawing.Point(161, 36);
            this.tePadraoUtilizadoACBr.Name = "tePadraoUtilizadoACBr";
            this.tePadraoUtilizadoACBr.Size = new System.Drawing.Size(865, 20);
            this.tePadraoUtilizadoACBr.StyleController = this.tryLayoutControl18;
            this.tePadraoUtilizadoACBr.TabIndex = 5;
            // 
            // lueACBrGeralLogNivel
            // 
            this.lueACBrGeralLogNivel.Location = new System.Drawing.Point(161, 12);
            this.lueACBrGeralLogNivel.Name = "lueACBrGeralLogNivel";
            this.lueACBrGeralLogNivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueACBrGeralLogNivel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueACBrGeralLogNivel.Properties.NullText = "Selecione um Nível sendo 4 o maior";
            this.lueACBrGeralLogNivel.Size = new System.Drawing.Size(865, 20);
            this.lueACBrGeralLogNivel.StyleController = this.tryLayoutControl18;
            this.lueACBrGeralLogNivel.TabIndex = 0;
            // 
            // lueACBrGeralCodificacao
            // 
            this.lueACBrGeralCodificacao.Location = new System.Drawing.Point(161, 60);
            this.lueACBrGeralCodificacao.Name = "lueACBrGeralCodificacao";
            this.lueACBrGeralCodificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueACBrGeralCodificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueACBrGeralCodificacao.Properties.NullText = "Selecione uma Codificação";
            this.lueACBrGeralCodificacao.Size = new System.Drawing.Size(865, 20);
            this.lueACBrGeralCodificacao.StyleController = this.tryLayoutControl18;
            this.lueACBrGeralCodificacao.TabIndex = 0;
            // 
            // layoutControlGroup34
            // 
            this.layoutControlGroup34.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup34.GroupBordersVisible = false;
            this.layoutControlGroup34.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem125,
            this.layoutControlItem147,
            this.layoutControlItem166,
            this.emptySpaceItem27});
            this.layoutControlGroup34.Name = "Root";
            this.layoutControlGroup34.Size = new System.Drawing.Size(1038, 474);
            this.layoutControlGroup34.TextVisible = false;
            // 
            // layoutControlItem125
            // 
            this.layoutControlItem125.Control = this.lueACBrGeralLogNivel;
            this.layoutControlItem125.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem125.Name = "layoutControlItem125";
            this.layoutControlItem125.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem125.Text = "Log Nivel";
            this.layoutControlItem125.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem147
            // 
            this.layoutControlItem147.Control = this.tePadraoUtilizadoACBr;
            this.layoutControlItem147.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem147.Name = "layoutControlItem147";
            this.layoutControlItem147.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem147.Text = "Padrão Utilizado no Emitente";
            this.layoutControlItem147.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem166
            // 
            this.layoutControlItem166.Control = this.lueACBrGeralCodificacao;
            this.layoutControlItem166.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem166.CustomizationFormText = "Codificação";
            this.layoutControlItem166.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem166.Name = "layoutControlItem166";
            this.layoutControlItem166.Size = new System.Drawing.Size(1018, 24);
            this.layoutControlItem166.Text = "Codificação";
            this.layoutControlItem166.TextSize = new System.Drawing.Size(137, 13);
            // 
            // emptySpaceItem27
            // 
            this.emptySpaceItem27.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem27.Name = "emptySpaceItem27";
            this.emptySpaceItem27.Size = new System.Drawing.Size(1018, 382);
            // 
            // tpDFeACBr
            // 
            this.tpDFeACBr.Controls.Add(this.gcACBrDFe);
            this.tpDFeACBr.Name = "tpDFeACBr";
            this.tpDFeACBr.Size = new System.Drawing.Size(1042, 499);
            this.tpDFeACBr.Text = "DFe";
            // 
            // gcACBrDFe
            // 
            this.gcACBrDFe.Controls.Add(this.tryLayoutControl21);
            this.gcACBrDFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcACBrDFe.Location = new System.Drawing.Point(0, 0);
            this.gcACBrDFe.Name = "gcACBrDFe";
            this.gcACBrDFe.Size = new System.Drawing.Size(1042, 499);
            this.gcACBrDFe.TabIndex = 0;
            this.gcACBrDFe.Text = "DFe";
            // 
            // tryLayoutControl21
            // 
            this.tryLayoutControl21.Controls.Add(this.lueACBrDFeSslXmlSignLib);
            this.tryLayoutControl21.Controls.Add(this.lueACBrDFeSslHttpLib);
            this.tryLayoutControl21.Controls.Add(this.lueACBrDFeSslCryptLib);
            this.tryLayoutControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl21.Location = new System.Drawing.Point(2, 23);
        }
    }
}
