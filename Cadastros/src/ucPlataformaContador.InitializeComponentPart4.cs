/*
 * Sets properties, event handlers and layout slots for the Dominio filter controls, a hidden tab
 * whose controls get no handlers, and the start of the SIEG tab layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Xml.CTe;
using Unimake.Business.DFe.Xml.NFe;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors.Controls;
using System.Net.Http;
using System.Net.Http.Headers;
using DevExpress.XtraReports.Design;
using System.Data.Entity;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.LookAndFeel.Design;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.Charts;
using DevExpress.XtraGrid;
using Componentes;
using Unimake.Business.DFe.Xml.NFSe;

namespace Cadastros
{
    public partial class ucPlataformaContador : UserControl
    {
        /// <summary>
        /// It only assigns properties, so every control field must already exist; each
        /// Sincronizados pair shares RadioGroupIndex 0, making them mutually exclusive.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPlataformaContador));
            this.cbeModeloDominio.Name = "cbeModeloDominio";
            this.cbeModeloDominio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeModeloDominio.Properties.Items.AddRange(new object[] {
            "NF-e",
            "NFC-e",
            "NFS-e",
            "CT-e"});
            this.cbeModeloDominio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeModeloDominio.Size = new System.Drawing.Size(64, 20);
            this.cbeModeloDominio.StyleController = this.tryLayoutControl1;
            this.cbeModeloDominio.TabIndex = 12;
            this.cbeModeloDominio.SelectedIndexChanged += new System.EventHandler(this.cbeModeloDominio_SelectedIndexChanged);
            // 
            // ceNaoSincronizadosDominio
            // 
            this.ceNaoSincronizadosDominio.EditValue = true;
            this.ceNaoSincronizadosDominio.Location = new System.Drawing.Point(661, 69);
            this.ceNaoSincronizadosDominio.Name = "ceNaoSincronizadosDominio";
            this.ceNaoSincronizadosDominio.Properties.Caption = "Não Sincronizados";
            this.ceNaoSincronizadosDominio.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceNaoSincronizadosDominio.Properties.RadioGroupIndex = 0;
            this.ceNaoSincronizadosDominio.Size = new System.Drawing.Size(123, 20);
            this.ceNaoSincronizadosDominio.StyleController = this.tryLayoutControl1;
            this.ceNaoSincronizadosDominio.TabIndex = 11;
            // 
            // ceSincronizadosDominio
            // 
            this.ceSincronizadosDominio.Location = new System.Drawing.Point(661, 45);
            this.ceSincronizadosDominio.Name = "ceSincronizadosDominio";
            this.ceSincronizadosDominio.Properties.Caption = "Sincronizados";
            this.ceSincronizadosDominio.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceSincronizadosDominio.Properties.RadioGroupIndex = 0;
            this.ceSincronizadosDominio.Size = new System.Drawing.Size(123, 20);
            this.ceSincronizadosDominio.StyleController = this.tryLayoutControl1;
            this.ceSincronizadosDominio.TabIndex = 10;
            this.ceSincronizadosDominio.TabStop = false;
            this.ceSincronizadosDominio.CheckedChanged += new System.EventHandler(this.ceSincronizadosDominio_CheckedChanged);
            // 
            // btnPesquisarXMLDominio
            // 
            this.btnPesquisarXMLDominio.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisarXMLDominio.ImageOptions.SvgImage")));
            this.btnPesquisarXMLDominio.Location = new System.Drawing.Point(800, 12);
            this.btnPesquisarXMLDominio.Name = "btnPesquisarXMLDominio";
            this.btnPesquisarXMLDominio.Size = new System.Drawing.Size(104, 46);
            this.btnPesquisarXMLDominio.StyleController = this.tryLayoutControl1;
            this.btnPesquisarXMLDominio.TabIndex = 8;
            this.btnPesquisarXMLDominio.Text = "&Pesquisar";
            this.btnPesquisarXMLDominio.Click += new System.EventHandler(this.btnPesquisarXMLDominio_Click);
            // 
            // deFimDominio
            // 
            this.deFimDominio.EditValue = null;
            this.deFimDominio.Location = new System.Drawing.Point(399, 93);
            this.deFimDominio.Name = "deFimDominio";
            this.deFimDominio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimDominio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimDominio.Size = new System.Drawing.Size(96, 20);
            this.deFimDominio.StyleController = this.tryLayoutControl1;
            this.deFimDominio.TabIndex = 7;
            // 
            // deInicioDominio
            // 
            this.deInicioDominio.EditValue = null;
            this.deInicioDominio.Location = new System.Drawing.Point(399, 69);
            this.deInicioDominio.Name = "deInicioDominio";
            this.deInicioDominio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioDominio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioDominio.Size = new System.Drawing.Size(96, 20);
            this.deInicioDominio.StyleController = this.tryLayoutControl1;
            this.deInicioDominio.TabIndex = 6;
            // 
            // cbePeriodoDominio
            // 
            this.cbePeriodoDominio.Location = new System.Drawing.Point(379, 45);
            this.cbePeriodoDominio.Name = "cbePeriodoDominio";
            this.cbePeriodoDominio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodoDominio.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Últimos 30 dias",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodoDominio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodoDominio.Size = new System.Drawing.Size(116, 20);
            this.cbePeriodoDominio.StyleController = this.tryLayoutControl1;
            this.cbePeriodoDominio.TabIndex = 5;
            this.cbePeriodoDominio.SelectedIndexChanged += new System.EventHandler(this.cbePeriodoDominio_SelectedIndexChanged);
            // 
            // lueFilialDominio
            // 
            this.lueFilialDominio.Location = new System.Drawing.Point(58, 12);
            this.lueFilialDominio.Name = "lueFilialDominio";
            this.lueFilialDominio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialDominio.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialDominio.Properties.DisplayMember = "razaosocial";
            this.lueFilialDominio.Properties.NullText = "";
            this.lueFilialDominio.Properties.ValueMember = "id";
            this.lueFilialDominio.Size = new System.Drawing.Size(305, 20);
            this.lueFilialDominio.StyleController = this.tryLayoutControl1;
            this.lueFilialDominio.TabIndex = 4;
            this.lueFilialDominio.EditValueChanged += new System.EventHandler(this.lueFilialDominio_EditValueChanged);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.emptySpaceItem10,
            this.layoutControlGroup11,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlGroup12,
            this.layoutControlGroup13,
            this.layoutControlItem50,
            this.emptySpaceItem12});
            this.layoutControlGroup10.Name = "Root";
            this.layoutControlGroup10.Size = new System.Drawing.Size(916, 497);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.lueFilialDominio;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.Name = "layoutControlItem1";
            this.layoutControlItem40.Size = new System.Drawing.Size(355, 24);
            this.layoutControlItem40.Text = "Filial";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(34, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem10.Name = "emptySpaceItem1";
            this.emptySpaceItem10.Size = new System.Drawing.Size(355, 93);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem43});
            this.layoutControlGroup11.Location = new System.Drawing.Point(355, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup1";
            this.layoutControlGroup11.Size = new System.Drawing.Size(144, 117);
            this.layoutControlGroup11.Text = "Período";
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.deFimDominio;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem41.Name = "layoutControlItem4";
            this.layoutControlItem41.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem41.Text = "a";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(15, 13);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.deInicioDominio;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem3";
            this.layoutControlItem42.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem42.Text = "De";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(15, 13);
            this.layoutControlItem42.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.cbePeriodoDominio;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem2";
            this.layoutControlItem43.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.btnPesquisarXMLDominio;
            this.layoutControlItem44.Location = new System.Drawing.Point(788, 0);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(92, 50);
            this.layoutControlItem44.Name = "layoutControlItem5";
            this.layoutControlItem44.Size = new System.Drawing.Size(108, 117);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.gcArquivosXMLDominio;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem45.Name = "layoutControlItem6";
            this.layoutControlItem45.Size = new System.Drawing.Size(896, 320);
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem47});
            this.layoutControlGroup12.Location = new System.Drawing.Point(637, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup2";
            this.layoutControlGroup12.Size = new System.Drawing.Size(151, 117);
            this.layoutControlGroup12.Text = "Filtrar arquivos";
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.ceSincronizadosDominio;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.Name = "layoutControlItem7";
            this.layoutControlItem46.Size = new System.Drawing.Size(127, 24);
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.ceNaoSincronizadosDominio;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem47.Name = "layoutControlItem8";
            this.layoutControlItem47.Size = new System.Drawing.Size(127, 48);
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem49});
            this.layoutControlGroup13.Location = new System.Drawing.Point(499, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup3";
            this.layoutControlGroup13.Size = new System.Drawing.Size(138, 117);
            this.layoutControlGroup13.Text = "Opções";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.cbeModeloDominio;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem9";
            this.layoutControlItem48.Size = new System.Drawing.Size(114, 24);
            this.layoutControlItem48.Text = "Modelo";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(34, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.cbeTipoDominio;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem49.Name = "layoutControlItem10";
            this.layoutControlItem49.Size = new System.Drawing.Size(114, 48);
            this.layoutControlItem49.Text = "Tipo";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(34, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.btnEnviarXMLDominio;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 437);
            this.layoutControlItem50.Name = "layoutControlItem11";
            this.layoutControlItem50.Size = new System.Drawing.Size(254, 40);
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(254, 437);
            this.emptySpaceItem12.Name = "emptySpaceItem2";
            this.emptySpaceItem12.Size = new System.Drawing.Size(642, 40);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.tryLayoutControl2);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.PageVisible = false;
            this.xtraTabPage7.Size = new System.Drawing.Size(916, 497);
            this.xtraTabPage7.Text = "F2 - Inutilizações (api não aceita)";
            // 
            // tryLayoutControl2
            // 
            this.tryLayoutControl2.AllowCustomization = false;
            this.tryLayoutControl2.Controls.Add(this.tryGridControl2);
            this.tryLayoutControl2.Controls.Add(this.lookUpEdit2);
            this.tryLayoutControl2.Controls.Add(this.checkEdit3);
            this.tryLayoutControl2.Controls.Add(this.checkEdit4);
            this.tryLayoutControl2.Controls.Add(this.simpleButton8);
            this.tryLayoutControl2.Controls.Add(this.comboBoxEdit4);
            this.tryLayoutControl2.Controls.Add(this.simpleButton9);
            this.tryLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl2.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl2.Name = "tryLayoutControl2";
            this.tryLayoutControl2.Root = this.layoutControlGroup14;
            this.tryLayoutControl2.Size = new System.Drawing.Size(916, 497);
            this.tryLayoutControl2.TabIndex = 0;
            this.tryLayoutControl2.Text = "tryLayoutControl1";
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(58, 12);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit2.Properties.DisplayMember = "razaosocial";
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.Properties.ValueMember = "id";
            this.lookUpEdit2.Size = new System.Drawing.Size(449, 20);
            this.lookUpEdit2.StyleController = this.tryLayoutControl2;
            this.lookUpEdit2.TabIndex = 4;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(661, 45);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "Sincronizados";
            this.checkEdit3.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.checkEdit3.Properties.RadioGroupIndex = 0;
            this.checkEdit3.Size = new System.Drawing.Size(123, 20);
            this.checkEdit3.StyleController = this.tryLayoutControl2;
            this.checkEdit3.TabIndex = 10;
            this.checkEdit3.TabStop = false;
            // 
            // checkEdit4
            // 
            this.checkEdit4.EditValue = true;
            this.checkEdit4.Location = new System.Drawing.Point(661, 69);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "Não Sincronizados";
            this.checkEdit4.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.checkEdit4.Properties.RadioGroupIndex = 0;
            this.checkEdit4.Size = new System.Drawing.Size(123, 20);
            this.checkEdit4.StyleController = this.tryLayoutControl2;
            this.checkEdit4.TabIndex = 11;
            // 
            // simpleButton8
            // 
            this.simpleButton8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton8.ImageOptions.SvgImage")));
            this.simpleButton8.Location = new System.Drawing.Point(800, 12);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(104, 46);
            this.simpleButton8.StyleController = this.tryLayoutControl2;
            this.simpleButton8.TabIndex = 8;
            this.simpleButton8.Text = "Pesquisar";
            // 
            // comboBoxEdit4
            // 
            this.comboBoxEdit4.Location = new System.Drawing.Point(569, 45);
            this.comboBoxEdit4.Name = "comboBoxEdit4";
            this.comboBoxEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit4.Properties.Items.AddRange(new object[] {
            "Todos",
            "NF-e",
            "NFC-e",
            "CT-e",
            "CT-e OS"});
            this.comboBoxEdit4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit4.Size = new System.Drawing.Size(64, 20);
            this.comboBoxEdit4.StyleController = this.tryLayoutControl2;
            this.comboBoxEdit4.TabIndex = 12;
            // 
            // simpleButton9
            // 
            this.simpleButton9.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton9.ImageOptions.SvgImage")));
            this.simpleButton9.Location = new System.Drawing.Point(12, 449);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(250, 36);
            this.simpleButton9.StyleController = this.tryLayoutControl2;
            this.simpleButton9.TabIndex = 14;
            this.simpleButton9.Text = "Enviar arquivos selecionados";
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup14.GroupBordersVisible = false;
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem51,
            this.layoutControlGroup15,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.emptySpaceItem13,
            this.layoutControlGroup16});
            this.layoutControlGroup14.Name = "layoutControlGroup7";
            this.layoutControlGroup14.Size = new System.Drawing.Size(916, 497);
            this.layoutControlGroup14.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.lookUpEdit2;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "Filial";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.Name = "layoutControlItem13";
            this.layoutControlItem51.Size = new System.Drawing.Size(499, 93);
            this.layoutControlItem51.Text = "Filial";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(34, 13);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.CustomizationFormText = "Filtrar arquivos";
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem52,
            this.layoutControlItem53});
            this.layoutControlGroup15.Location = new System.Drawing.Point(637, 0);
            this.layoutControlGroup15.Name = "layoutControlGroup9";
            this.layoutControlGroup15.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup15.Size = new System.Drawing.Size(151, 93);
            this.layoutControlGroup15.Text = "Filtrar arquivos";
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.checkEdit3;
            this.layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem52.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem52.Name = "layoutControlItem34";
            this.layoutControlItem52.Size = new System.Drawing.Size(127, 24);
            this.layoutControlItem52.Text = "layoutControlItem7";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextVisible = false;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.checkEdit4;
            this.layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem53.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem53.Name = "layoutControlItem35";
            this.layoutControlItem53.Size = new System.Drawing.Size(127, 24);
            this.layoutControlItem53.Text = "layoutControlItem8";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.simpleButton8;
            this.layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem54.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem54.Location = new System.Drawing.Point(788, 0);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(92, 50);
            this.layoutControlItem54.Name = "layoutControlItem36";
            this.layoutControlItem54.Size = new System.Drawing.Size(108, 93);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "layoutControlItem5";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.tryGridControl2;
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem55.Name = "layoutControlItem38";
            this.layoutControlItem55.Size = new System.Drawing.Size(896, 344);
            this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem55.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.simpleButton9;
            this.layoutControlItem56.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem56.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 437);
            this.layoutControlItem56.Name = "layoutControlItem39";
            this.layoutControlItem56.Size = new System.Drawing.Size(254, 40);
            this.layoutControlItem56.Text = "layoutControlItem11";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextVisible = false;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(254, 437);
            this.emptySpaceItem13.Name = "emptySpaceItem11";
            this.emptySpaceItem13.Size = new System.Drawing.Size(642, 40);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57});
            this.layoutControlGroup16.Location = new System.Drawing.Point(499, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup8";
            this.layoutControlGroup16.Size = new System.Drawing.Size(138, 93);
            this.layoutControlGroup16.Text = "Opções";
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.comboBoxEdit4;
            this.layoutControlItem57.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem57.CustomizationFormText = "Modelo";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.Name = "layoutControlItem37";
            this.layoutControlItem57.Size = new System.Drawing.Size(114, 48);
            this.layoutControlItem57.Text = "Modelo";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(34, 13);
            // 
            // tpSieg
            // 
            this.tpSieg.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpSieg.Appearance.Header.Options.UseFont = true;
            this.tpSieg.Controls.Add(this.layoutControl1);
            this.tpSieg.Name = "tpSieg";
            this.tpSieg.Size = new System.Drawing.Size(918, 522);
            this.tpSieg.Text = "&2 - SIEG";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.progressBarSieg);
            this.layoutControl1.Controls.Add(this.sbEnviarArquivosSieg);
            this.layoutControl1.Controls.Add(this.gcSieg);
            this.layoutControl1.Controls.Add(this.sbPesquisarSieg);
            this.layoutControl1.Controls.Add(this.lueFilialSieg);
            this.layoutControl1.Controls.Add(this.deFimSieg);
            this.layoutControl1.Controls.Add(this.deInicioSieg);
            this.layoutControl1.Controls.Add(this.cbePeriodoSieg);
            this.layoutControl1.Controls.Add(this.cbeModeloSieg);
            this.layoutControl1.Controls.Add(this.cbeTipoSieg);
            this.layoutControl1.Controls.Add(this.ceSincronizadosSieg);
            this.layoutControl1.Controls.Add(this.ceNaoSincronizadosSieg);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup17;
            this.layoutControl1.Size = new System.Drawing.Size(918, 522);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sbEnviarArquivosSieg
            // 
            this.sbEnviarArquivosSieg.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbEnviarArquivosSieg.ImageOptions.SvgImage")));
            this.sbEnviarArquivosSieg.Location = new System.Drawing.Point(24, 462);
            this.sbEnviarArquivosSieg.Name = "sbEnviarArquivosSieg";
            this.sbEnviarArquivosSieg.Size = new System.Drawing.Size(246, 36);
            this.sbEnviarArquivosSieg.StyleController = this.layoutControl1;
            this.sbEnviarArquivosSieg.TabIndex = 16;
            this.sbEnviarArquivosSieg.Text = "Enviar arquivos selecionados";
            this.sbEnviarArquivosSieg.Click += new System.EventHandler(this.sbEnviarArquivosSieg_Click);
            // 
            // sbPesquisarSieg
            // 
            this.sbPesquisarSieg.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbPesquisarSieg.ImageOptions.SvgImage")));
            this.sbPesquisarSieg.Location = new System.Drawing.Point(799, 47);
            this.sbPesquisarSieg.Name = "sbPesquisarSieg";
            this.sbPesquisarSieg.Size = new System.Drawing.Size(95, 36);
            this.sbPesquisarSieg.StyleController = this.layoutControl1;
            this.sbPesquisarSieg.TabIndex = 14;
            this.sbPesquisarSieg.Text = "&Pesquisar";
            this.sbPesquisarSieg.Click += new System.EventHandler(this.sbPesquisarSieg_Click);
            // 
            // lueFilialSieg
            // 
            this.lueFilialSieg.Location = new System.Drawing.Point(70, 47);
            this.lueFilialSieg.Name = "lueFilialSieg";
            this.lueFilialSieg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialSieg.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialSieg.Properties.DisplayMember = "razaosocial";
            this.lueFilialSieg.Properties.NullText = "";
            this.lueFilialSieg.Properties.ValueMember = "id";
            this.lueFilialSieg.Size = new System.Drawing.Size(257, 20);
            this.lueFilialSieg.StyleController = this.layoutControl1;
            this.lueFilialSieg.TabIndex = 5;
            // 
            // deFimSieg
            // 
            this.deFimSieg.EditValue = null;
            this.deFimSieg.Location = new System.Drawing.Point(363, 128);
            this.deFimSieg.Name = "deFimSieg";
            this.deFimSieg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimSieg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimSieg.Size = new System.Drawing.Size(125, 20);
            this.deFimSieg.StyleController = this.layoutControl1;
            this.deFimSieg.TabIndex = 7;
            // 
            // deInicioSieg
            // 
            this.deInicioSieg.EditValue = null;
            this.deInicioSieg.Location = new System.Drawing.Point(363, 104);
            this.deInicioSieg.Name = "deInicioSieg";
            this.deInicioSieg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioSieg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioSieg.Size = new System.Drawing.Size(125, 20);
            this.deInicioSieg.StyleController = this.layoutControl1;
            this.deInicioSieg.TabIndex = 6;
            // 
            // cbePeriodoSieg
            // 
            this.cbePeriodoSieg.Location = new System.Drawing.Point(343, 80);
            this.cbePeriodoSieg.Name = "cbePeriodoSieg";
            this.cbePeriodoSieg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodoSieg.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Últimos 30 dias",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodoSieg.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodoSieg.Size = new System.Drawing.Size(145, 20);
            this.cbePeriodoSieg.StyleController = this.layoutControl1;
            this.cbePeriodoSieg.TabIndex = 5;
            this.cbePeriodoSieg.SelectedIndexChanged += new System.EventHandler(this.cbePeriodoSieg_SelectedIndexChanged);
            // 
            // cbeModeloSieg
            // 
            this.cbeModeloSieg.Location = new System.Drawing.Point(562, 80);
            this.cbeModeloSieg.Name = "cbeModeloSieg";
            this.cbeModeloSieg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeModeloSieg.Properties.Items.AddRange(new object[] {
            "NF-e",
            "NFC-e",
            "NFS-e",
            "CT-e"});
            this.cbeModeloSieg.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeModeloSieg.Size = new System.Drawing.Size(83, 20);
            this.cbeModeloSieg.StyleController = this.layoutControl1;
            this.cbeModeloSieg.TabIndex = 12;
            // 
            // cbeTipoSieg
            // 
            this.cbeTipoSieg.Location = new System.Drawing.Point(562, 104);
            this.cbeTipoSieg.Name = "cbeTipoSieg";
            this.cbeTipoSieg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoSieg.Properties.Items.AddRange(new object[] {
            "Entrada",
            "Saída"});
            this.cbeTipoSieg.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoSieg.Size = new System.Drawing.Size(83, 20);
            this.cbeTipoSieg.StyleController = this.layoutControl1;
            this.cbeTipoSieg.TabIndex = 13;
            // 
            // ceSincronizadosSieg
            // 
            this.ceSincronizadosSieg.Location = new System.Drawing.Point(673, 80);
            this.ceSincronizadosSieg.Name = "ceSincronizadosSieg";
            this.ceSincronizadosSieg.Properties.Caption = "Sincronizados";
            this.ceSincronizadosSieg.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceSincronizadosSieg.Properties.RadioGroupIndex = 0;
            this.ceSincronizadosSieg.Size = new System.Drawing.Size(110, 20);
            this.ceSincronizadosSieg.StyleController = this.layoutControl1;
            this.ceSincronizadosSieg.TabIndex = 10;
            this.ceSincronizadosSieg.TabStop = false;
            // 
            // ceNaoSincronizadosSieg
            // 
            this.ceNaoSincronizadosSieg.EditValue = true;
            this.ceNaoSincronizadosSieg.Location = new System.Drawing.Point(673, 104);
            this.ceNaoSincronizadosSieg.Name = "ceNaoSincronizadosSieg";
            this.ceNaoSincronizadosSieg.Properties.Caption = "Não Sincronizados";
            this.ceNaoSincronizadosSieg.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceNaoSincronizadosSieg.Properties.RadioGroupIndex = 0;
            this.ceNaoSincronizadosSieg.Size = new System.Drawing.Size(110, 20);
            this.ceNaoSincronizadosSieg.StyleController = this.layoutControl1;
            this.ceNaoSincronizadosSieg.TabIndex = 11;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup17.GroupBordersVisible = false;
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(918, 522);
            this.layoutControlGroup17.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup18;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(898, 502);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup18});
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58,
            this.layoutControlGroup20,
            this.layoutControlGroup21,
            this.layoutControlGroup22,
            this.layoutControlItem66,
            this.layoutControlItem67,
            this.layoutControlItem68,
            this.emptySpaceItem14,
            this.layoutControlItem69});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(874, 455);
            this.layoutControlGroup18.Text = "Arquivos XML";
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.lueFilialSieg;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(307, 117);
            this.layoutControlItem58.Text = "Filial";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(34, 13);
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.CustomizationFormText = "Período";
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem61});
            this.layoutControlGroup20.Location = new System.Drawing.Point(307, 0);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup20.Size = new System.Drawing.Size(173, 117);
            this.layoutControlGroup20.Text = "Período";
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.deFimSieg;
            this.layoutControlItem59.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem59.CustomizationFormText = "a";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem59.Text = "a";
            this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(15, 13);
            this.layoutControlItem59.TextToControlDistance = 5;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.deInicioSieg;
            this.layoutControlItem60.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem60.CustomizationFormText = "De";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem60.Text = "De";
            this.layoutControlItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(15, 13);
            this.layoutControlItem60.TextToControlDistance = 5;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.cbePeriodoSieg;
            this.layoutControlItem61.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem61.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem61.Text = "layoutControlItem2";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem61.TextVisible = false;
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.CustomizationFormText = "Opções";
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62,
            this.layoutControlItem63});
            this.layoutControlGroup21.Location = new System.Drawing.Point(480, 0);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
        }
    }
}
