using System;
using System.Windows.Forms;
using BancoDados;
using System.Collections.Generic;
using clSerializacao;
using DevExpress.XtraDialogs;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using clBoletoACBr;
using Estoque;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using FastReport;
namespace Cadastros
{
    partial class ucEmissaoCte
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoCte));
            this.tbNfeRef.retornoComCodigo = false;
            this.tbNfeRef.selecaoMultipla = false;
            this.tbNfeRef.selecaoUnicaProdutos = true;
            this.tbNfeRef.Size = new System.Drawing.Size(538, 21);
            this.tbNfeRef.TabelaSelecao = "notafiscal";
            this.tbNfeRef.TabIndex = 0;
            this.tbNfeRef.TextoWaterMark = "pressione Enter para selecionar uma nota Emitida";
            this.tbNfeRef.UtilizadoCodigoBarra = false;
            this.tbNfeRef.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(tbNfeRef_DepoisSelecao);
            //
            //label73
            //
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label73.Location = new System.Drawing.Point(12, 4);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(465, 14);
            this.label73.TabIndex = 44;
            this.label73.Text = "Informe a chave da NFe referenciada ou pressione ENTER para selecionar uma Nota.";
            //
            //tpRefNF
            //
            this.tpRefNF.Controls.Add(this.panel13);
            this.tpRefNF.Controls.Add(this.panel27);
            this.tpRefNF.Controls.Add(this.panel12);
            this.tpRefNF.Name = "tpRefNF";
            this.tpRefNF.Padding = new System.Windows.Forms.Padding(3);
            this.tpRefNF.Size = new System.Drawing.Size(958, 281);
            this.tpRefNF.Text = "Notas Fiscais";
            //
            //panel13
            //
            this.panel13.Controls.Add(this.gcNfReferencia);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(3, 88);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(952, 78);
            this.panel13.TabIndex = 2;
            //
            //gcNfReferencia
            //
            this.gcNfReferencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNfReferencia.Location = new System.Drawing.Point(2, 2);
            this.gcNfReferencia.MainView = this.gvNfReferencia;
            this.gcNfReferencia.Name = "gcNfReferencia";
            this.gcNfReferencia.Size = new System.Drawing.Size(903, 74);
            this.gcNfReferencia.TabIndex = 4;
            this.gcNfReferencia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNfReferencia});
            //
            //gvNfReferencia
            //
            this.gvNfReferencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn78,
            this.gridColumn76,
            this.gridColumn11,
            this.gridColumn77,
            this.gridColumn12});
            this.gvNfReferencia.GridControl = this.gcNfReferencia;
            this.gvNfReferencia.Name = "gvNfReferencia";
            this.gvNfReferencia.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNfReferencia.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNfReferencia.OptionsBehavior.Editable = false;
            this.gvNfReferencia.OptionsBehavior.ReadOnly = true;
            this.gvNfReferencia.OptionsDetail.EnableMasterViewMode = false;
            this.gvNfReferencia.OptionsView.ColumnAutoWidth = false;
            this.gvNfReferencia.OptionsView.ShowGroupPanel = false;
            this.gvNfReferencia.PesquisaSimples = true;
            this.gvNfReferencia.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvNfReferencia_FocusedRowChanged);
            //
            //gridColumn8
            //
            this.gridColumn8.Caption = "Número";
            this.gridColumn8.FieldName = "nDoc";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 100;
            //
            //gridColumn9
            //
            this.gridColumn9.Caption = "Série";
            this.gridColumn9.FieldName = "serie";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 100;
            //
            //gridColumn10
            //
            this.gridColumn10.Caption = "Modelo";
            this.gridColumn10.FieldName = "mod";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 100;
            //
            //gridColumn78
            //
            this.gridColumn78.Caption = "Data Emissão";
            this.gridColumn78.FieldName = "dEmi";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.Visible = true;
            this.gridColumn78.VisibleIndex = 3;
            this.gridColumn78.Width = 100;
            //
            //gridColumn76
            //
            this.gridColumn76.Caption = "Valor Produtos";
            this.gridColumn76.FieldName = "vProd";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 4;
            this.gridColumn76.Width = 100;
            //
            //gridColumn11
            //
            this.gridColumn11.Caption = "Valor NF";
            this.gridColumn11.FieldName = "vNF";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            this.gridColumn11.Width = 100;
            //
            // gridColumn77
            //
            this.gridColumn77.Caption = "CFOP";
            this.gridColumn77.FieldName = "nCFOP";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 7;
            this.gridColumn77.Width = 60;
            //
            //gridColumn12
            //
            this.gridColumn12.Caption = "Data Entrega";
            this.gridColumn12.FieldName = "dPrev";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            this.gridColumn12.Width = 100;
            //
            //panel14
            //
            this.panel14.Controls.Add(this.simpleButton24);
            this.panel14.Controls.Add(this.simpleButton23);
            this.panel14.Controls.Add(this.simpleButton22);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Location = new System.Drawing.Point(905, 2);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(45, 74);
            this.panel14.TabIndex = 3;
            //
            //simpleButton24
            //
            this.simpleButton24.ImageOptions.Image = Imagens.Boxes_32;
            this.simpleButton24.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton24.Location = new System.Drawing.Point(0, 80);
            this.simpleButton24.Name = "simpleButton24";
            this.simpleButton24.Size = new System.Drawing.Size(45, 40);
            this.simpleButton24.TabIndex = 5;
            this.simpleButton24.Click += new System.EventHandler(this.btnAddUnidCargaNf_Click);
            //
            //simpleButton23
            //
            this.simpleButton23.ImageOptions.Image = Imagens.Order_Tracking_toolbar_32;
            this.simpleButton23.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton23.Location = new System.Drawing.Point(0, 40);
            this.simpleButton23.Name = "simpleButton23";
            this.simpleButton23.Size = new System.Drawing.Size(45, 40);
            this.simpleButton23.TabIndex = 4;
            this.simpleButton23.Click += new System.EventHandler(this.btnAddUnidTranspNf_Click);
            //
            //simpleButton22
            //
            this.simpleButton22.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton22.ImageOptions.Image")));
            this.simpleButton22.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton22.Location = new System.Drawing.Point(0, 0);
            this.simpleButton22.Name = "simpleButton22";
            this.simpleButton22.Size = new System.Drawing.Size(45, 40);
            this.simpleButton22.TabIndex = 3;
            this.simpleButton22.Click += new System.EventHandler(this.button7_Click);
            //
            //panel27
            //
            this.panel27.Controls.Add(this.tcInfUnidNf);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel27.Location = new System.Drawing.Point(3, 166);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(952, 112);
            this.panel27.TabIndex = 3;
            //
            //tcInfUnidNf
            //
            this.tcInfUnidNf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfUnidNf.Location = new System.Drawing.Point(2, 2);
            this.tcInfUnidNf.Name = "tcInfUnidNf";
            this.tcInfUnidNf.SelectedTabPage = this.tpUnidTransNf;
            this.tcInfUnidNf.Size = new System.Drawing.Size(948, 108);
            this.tcInfUnidNf.TabIndex = 1;
            this.tcInfUnidNf.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpUnidTransNf,
            this.tpUnidCargaNf});
            //
            //tpUnidTransNf
            //
            this.tpUnidTransNf.Controls.Add(this.gcUnidTransporteNf);
            this.tpUnidTransNf.Controls.Add(this.panel57);
            this.tpUnidTransNf.Name = "tpUnidTransNf";
            this.tpUnidTransNf.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidTransNf.Size = new System.Drawing.Size(946, 83);
            this.tpUnidTransNf.Text = "Informações das Unidades de Transporte";
            //
            //gcUnidTransporteNf
            //
            this.gcUnidTransporteNf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUnidTransporteNf.Location = new System.Drawing.Point(3, 3);
            this.gcUnidTransporteNf.MainView = this.gvUnidTransporteNf;
            this.gcUnidTransporteNf.Name = "gcUnidTransporteNf";
            this.gcUnidTransporteNf.Size = new System.Drawing.Size(895, 77);
            this.gcUnidTransporteNf.TabIndex = 3;
            this.gcUnidTransporteNf.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUnidTransporteNf});
            //
            //gvUnidTransporteNf
            //
            this.gvUnidTransporteNf.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66});
            this.gvUnidTransporteNf.GridControl = this.gcUnidTransporteNf;
            this.gvUnidTransporteNf.Name = "gvUnidTransporteNf";
            this.gvUnidTransporteNf.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidTransporteNf.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidTransporteNf.OptionsBehavior.Editable = false;
            this.gvUnidTransporteNf.OptionsBehavior.ReadOnly = true;
            this.gvUnidTransporteNf.OptionsDetail.EnableMasterViewMode = false;
            this.gvUnidTransporteNf.OptionsView.ColumnAutoWidth = false;
            this.gvUnidTransporteNf.OptionsView.ShowGroupPanel = false;
            this.gvUnidTransporteNf.PesquisaSimples = true;
            this.gvUnidTransporteNf.DoubleClick += new System.EventHandler(this.gvUnidTransporteNf_DoubleClick);
            //
            //gridColumn64
            //
            this.gridColumn64.Caption = "Tipo Unidade Transporte";
            this.gridColumn64.FieldName = "tpUnidTransp";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 0;
            this.gridColumn64.Width = 200;
            //
            //gridColumn65
            //
            this.gridColumn65.Caption = "Identificação";
            this.gridColumn65.FieldName = "idUnidTransp";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 1;
            this.gridColumn65.Width = 100;
            //
            //gridColumn66
            //
            this.gridColumn66.Caption = "Qtd Rateada";
            this.gridColumn66.FieldName = "qtdRat";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 2;
            this.gridColumn66.Width = 100;
            //
            //panel57
            //
            this.panel57.Controls.Add(this.simpleButton25);
            this.panel57.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel57.Location = new System.Drawing.Point(898, 3);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(45, 77);
            this.panel57.TabIndex = 1;
            //
            //simpleButton25
            //
            this.simpleButton25.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton25.ImageOptions.Image")));
            this.simpleButton25.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton25.Location = new System.Drawing.Point(0, 0);
            this.simpleButton25.Name = "simpleButton25";
            this.simpleButton25.Size = new System.Drawing.Size(45, 40);
            this.simpleButton25.TabIndex = 3;
            this.simpleButton25.Click += new System.EventHandler(this.btnRemoverUnidTransNf_Click);
            //
            //tpUnidCargaNf
            //
            this.tpUnidCargaNf.Controls.Add(this.gcUnidCargaNf);
            this.tpUnidCargaNf.Controls.Add(this.panel58);
            this.tpUnidCargaNf.Name = "tpUnidCargaNf";
            this.tpUnidCargaNf.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidCargaNf.Size = new System.Drawing.Size(946, 83);
            this.tpUnidCargaNf.Text = "Informações das Unidades de Carga";
            //
            //gcUnidCargaNf
            //
            this.gcUnidCargaNf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUnidCargaNf.Location = new System.Drawing.Point(3, 3);
            this.gcUnidCargaNf.MainView = this.gvUnidCargaNf;
            this.gcUnidCargaNf.Name = "gcUnidCargaNf";
            this.gcUnidCargaNf.Size = new System.Drawing.Size(895, 77);
            this.gcUnidCargaNf.TabIndex = 4;
            this.gcUnidCargaNf.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUnidCargaNf});
            //
            //gvUnidCargaNf
            //
            this.gvUnidCargaNf.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69});
            this.gvUnidCargaNf.GridControl = this.gcUnidCargaNf;
            this.gvUnidCargaNf.Name = "gvUnidCargaNf";
            this.gvUnidCargaNf.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidCargaNf.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidCargaNf.OptionsBehavior.Editable = false;
            this.gvUnidCargaNf.OptionsBehavior.ReadOnly = true;
            this.gvUnidCargaNf.OptionsDetail.EnableMasterViewMode = false;
            this.gvUnidCargaNf.OptionsView.ColumnAutoWidth = false;
            this.gvUnidCargaNf.OptionsView.ShowGroupPanel = false;
            this.gvUnidCargaNf.PesquisaSimples = true;
            this.gvUnidCargaNf.DoubleClick += new System.EventHandler(this.gvUnidCargaNf_DoubleClick);
            //
            //gridColumn67
            //
            this.gridColumn67.Caption = "Tipo Unidade Carga";
            this.gridColumn67.FieldName = "tpUnidCarga";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 0;
            this.gridColumn67.Width = 200;
            //
            //gridColumn68
            //
            this.gridColumn68.Caption = "Identificação";
            this.gridColumn68.FieldName = "idUnidCarga";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 1;
            this.gridColumn68.Width = 100;
            //
            //gridColumn69
            //
            this.gridColumn69.Caption = "Qtd Rateada";
            this.gridColumn69.FieldName = "qtdRat";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 2;
            this.gridColumn69.Width = 100;
            //
            //panel58
            //
            this.panel58.Controls.Add(this.simpleButton26);
            this.panel58.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel58.Location = new System.Drawing.Point(898, 3);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(45, 77);
            this.panel58.TabIndex = 1;
            //
            //simpleButton26
            //
            this.simpleButton26.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton26.ImageOptions.Image")));
            this.simpleButton26.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton26.Location = new System.Drawing.Point(0, 0);
            this.simpleButton26.Name = "simpleButton26";
            this.simpleButton26.Size = new System.Drawing.Size(45, 40);
            this.simpleButton26.TabIndex = 3;
            this.simpleButton26.Click += new System.EventHandler(this.btnRemoverUnidCargaNf_Click);
            //
            //panel12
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
            this.panel12.Size = new System.Drawing.Size(952, 85);
            this.panel12.TabIndex = 1;
            //
            //button3
            //
            this.button3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button3.ImageOptions.Image")));
            this.button3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button3.Location = new System.Drawing.Point(867, 40);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(45, 40);
            this.button3.TabIndex = 16;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //
            //label72
            //
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(649, 63);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(74, 13);
            this.label72.TabIndex = 74;
            this.label72.Text = "Prev. Entrega";
            //
            //dtNfRelDataPrevisaoEntrega
            //
            this.dtNfRelDataPrevisaoEntrega.Checked = false;
            this.dtNfRelDataPrevisaoEntrega.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtNfRelDataPrevisaoEntrega.Location = new System.Drawing.Point(723, 59);
            this.dtNfRelDataPrevisaoEntrega.Name = "dtNfRelDataPrevisaoEntrega";
            this.dtNfRelDataPrevisaoEntrega.ShowCheckBox = true;
            this.dtNfRelDataPrevisaoEntrega.Size = new System.Drawing.Size(112, 21);
            this.dtNfRelDataPrevisaoEntrega.TabIndex = 14;
            //
            //tbNfRelPinSuframa
            //
            this.tbNfRelPinSuframa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelPinSuframa.Location = new System.Drawing.Point(867, 7);
            this.tbNfRelPinSuframa.MaxLength = 9;
            this.tbNfRelPinSuframa.Name = "tbNfRelPinSuframa";
            this.tbNfRelPinSuframa.Size = new System.Drawing.Size(70, 21);
            this.tbNfRelPinSuframa.TabIndex = 15;
            this.toolTip1.SetToolTip(this.tbNfRelPinSuframa, "Código identificador da operação de transporte");
            //
            //label49
            //
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(797, 11);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(67, 13);
            this.label49.TabIndex = 66;
            this.label49.Text = "PIN Suframa";
            //
            //tbNfRelNumero
            //
            this.tbNfRelNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelNumero.Location = new System.Drawing.Point(58, 7);
            this.tbNfRelNumero.MaxLength = 20;
            this.tbNfRelNumero.Name = "tbNfRelNumero";
            this.tbNfRelNumero.Size = new System.Drawing.Size(79, 21);
            this.tbNfRelNumero.TabIndex = 0;
            this.tbNfRelNumero.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNfRelNumero_KeyPress);
            //
            //label33
            //
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label33.Location = new System.Drawing.Point(486, 62);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(82, 14);
            this.label33.TabIndex = 8;
            this.label33.Text = "Peso Total (KG)";
            //
            //nuNfRelPesoTotal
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
            //label32
            //
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label32.Location = new System.Drawing.Point(347, 62);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(36, 14);
            this.label32.TabIndex = 65;
            this.label32.Text = "CFOP";
            //
            //tbNfRelCfop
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
            //label30
            //
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label30.Location = new System.Drawing.Point(347, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 14);
            this.label30.TabIndex = 63;
            this.label30.Text = "Vlr Nota";
            //
            //nuNfRelVlrNota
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
            //label31
            //
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label31.Location = new System.Drawing.Point(347, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 14);
            this.label31.TabIndex = 61;
            this.label31.Text = "Produtos";
            //
            //nuNfRelVlrProdutos
            //
            this.nuNfRelVlrProdutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrProdutos.DecimalPlaces = 4;
            this.nuNfRelVlrProdutos.Location = new System.Drawing.Point(408, 7);
            this.nuNfRelVlrProdutos.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuNfRelVlrProdutos.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNfRelVlrProdutos.Name = "nuNfRelVlrProdutos";
            this.nuNfRelVlrProdutos.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrProdutos.TabIndex = 6;
            this.nuNfRelVlrProdutos.ThousandsSeparator = true;
            //
            //label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(649, 37);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(62, 13);
            this.label28.TabIndex = 10;
            this.label28.Text = "Vlr ICMS ST";
            //
            //nuNfRelVlrIcmsSt
            //
            this.nuNfRelVlrIcmsSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrIcmsSt.DecimalPlaces = 4;
            this.nuNfRelVlrIcmsSt.Location = new System.Drawing.Point(723, 33);
            this.nuNfRelVlrIcmsSt.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuNfRelVlrIcmsSt.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNfRelVlrIcmsSt.Name = "nuNfRelVlrIcmsSt";
            this.nuNfRelVlrIcmsSt.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrIcmsSt.TabIndex = 13;
            this.nuNfRelVlrIcmsSt.ThousandsSeparator = true;
            //
            //label29
            //
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(649, 11);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(63, 13);
            this.label29.TabIndex = 9;
            this.label29.Text = "BC ICMS ST";
            //
            //nuNfRelVlrBcIcmsSt
            //
            this.nuNfRelVlrBcIcmsSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrBcIcmsSt.DecimalPlaces = 4;
            this.nuNfRelVlrBcIcmsSt.Location = new System.Drawing.Point(723, 7);
            this.nuNfRelVlrBcIcmsSt.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuNfRelVlrBcIcmsSt.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNfRelVlrBcIcmsSt.Name = "nuNfRelVlrBcIcmsSt";
            this.nuNfRelVlrBcIcmsSt.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrBcIcmsSt.TabIndex = 12;
            this.nuNfRelVlrBcIcmsSt.ThousandsSeparator = true;
            //
            //label26
            //
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(486, 37);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(47, 13);
            this.label26.TabIndex = 7;
            this.label26.Text = "Vlr ICMS";
            //
            //nuNfRelVlrIcms
            //
            this.nuNfRelVlrIcms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrIcms.DecimalPlaces = 4;
            this.nuNfRelVlrIcms.Location = new System.Drawing.Point(571, 33);
            this.nuNfRelVlrIcms.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuNfRelVlrIcms.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNfRelVlrIcms.Name = "nuNfRelVlrIcms";
            this.nuNfRelVlrIcms.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrIcms.TabIndex = 10;
            this.nuNfRelVlrIcms.ThousandsSeparator = true;
            //
            //label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(486, 11);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(48, 13);
            this.label27.TabIndex = 6;
            this.label27.Text = "BC ICMS";
            //
            //nuNfRelVlrBcIcms
            //
            this.nuNfRelVlrBcIcms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrBcIcms.DecimalPlaces = 4;
            this.nuNfRelVlrBcIcms.Location = new System.Drawing.Point(571, 7);
            this.nuNfRelVlrBcIcms.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuNfRelVlrBcIcms.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNfRelVlrBcIcms.Name = "nuNfRelVlrBcIcms";
            this.nuNfRelVlrBcIcms.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrBcIcms.TabIndex = 9;
            this.nuNfRelVlrBcIcms.ThousandsSeparator = true;
            //
            //label25
            //
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.Location = new System.Drawing.Point(181, 62);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(54, 14);
            this.label25.TabIndex = 50;
            this.label25.Text = "Emissão";
            //
            //dtNfRelEmissao
            //
            this.dtNfRelEmissao.CustomFormat = "";
            this.dtNfRelEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtNfRelEmissao.Location = new System.Drawing.Point(239, 59);
            this.dtNfRelEmissao.Name = "dtNfRelEmissao";
            this.dtNfRelEmissao.Size = new System.Drawing.Size(100, 21);
            this.dtNfRelEmissao.TabIndex = 5;
            //
            //label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(181, 37);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(39, 13);
            this.label23.TabIndex = 48;
            this.label23.Text = "Pedido";
            //
            //tbNfRelNumPedido
            //
            this.tbNfRelNumPedido.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelNumPedido.Location = new System.Drawing.Point(239, 33);
            this.tbNfRelNumPedido.MaxLength = 20;
            this.tbNfRelNumPedido.Name = "tbNfRelNumPedido";
            this.tbNfRelNumPedido.Size = new System.Drawing.Size(100, 21);
            this.tbNfRelNumPedido.TabIndex = 4;
            //
            //label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(181, 11);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(54, 13);
            this.label22.TabIndex = 46;
            this.label22.Text = "Romaneio";
            //
            //tbNfRelNumRomaneio
            //
            this.tbNfRelNumRomaneio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelNumRomaneio.Location = new System.Drawing.Point(239, 7);
            this.tbNfRelNumRomaneio.MaxLength = 20;
            this.tbNfRelNumRomaneio.Name = "tbNfRelNumRomaneio";
            this.tbNfRelNumRomaneio.Size = new System.Drawing.Size(100, 21);
            this.tbNfRelNumRomaneio.TabIndex = 3;
            //
            //cbNfRelModelo
            //
            this.cbNfRelModelo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNfRelModelo.FormattingEnabled = true;
            this.cbNfRelModelo.Location = new System.Drawing.Point(58, 59);
            this.cbNfRelModelo.Name = "cbNfRelModelo";
            this.cbNfRelModelo.Size = new System.Drawing.Size(116, 21);
            this.cbNfRelModelo.TabIndex = 2;
            //
            //label59
            //
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label59.Location = new System.Drawing.Point(4, 62);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(48, 14);
            this.label59.TabIndex = 43;
            this.label59.Text = "Modelo";
            //
            //label21
            //
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(4, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(36, 14);
            this.label21.TabIndex = 41;
            this.label21.Text = "Série";
            //
            //tbNfRelSerie
            //
            this.tbNfRelSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelSerie.Location = new System.Drawing.Point(58, 33);
            this.tbNfRelSerie.MaxLength = 3;
            this.tbNfRelSerie.Name = "tbNfRelSerie";
            this.tbNfRelSerie.Size = new System.Drawing.Size(79, 21);
            this.tbNfRelSerie.TabIndex = 1;
            //
            //label20
            //
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(4, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(51, 14);
            this.label20.TabIndex = 16;
            this.label20.Text = "Número";
            //
            //tpRefOutros
            //
            this.tpRefOutros.Controls.Add(this.panel24);
            this.tpRefOutros.Controls.Add(this.panel28);
            this.tpRefOutros.Controls.Add(this.panel23);
            this.tpRefOutros.Name = "tpRefOutros";
            this.tpRefOutros.Padding = new System.Windows.Forms.Padding(3);
            this.tpRefOutros.Size = new System.Drawing.Size(958, 281);
            this.tpRefOutros.Text = "Outros";
            //
            //panel24
            //
            this.panel24.Controls.Add(this.gcOutrosReferencia);
            this.panel24.Controls.Add(this.panel25);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Location = new System.Drawing.Point(3, 68);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(952, 98);
            this.panel24.TabIndex = 1;
            //
            //gcOutrosReferencia
            //
            this.gcOutrosReferencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOutrosReferencia.Location = new System.Drawing.Point(2, 2);
            this.gcOutrosReferencia.MainView = this.gvOutrosReferencia;
            this.gcOutrosReferencia.Name = "gcOutrosReferencia";
            this.gcOutrosReferencia.Size = new System.Drawing.Size(903, 94);
            this.gcOutrosReferencia.TabIndex = 3;
            this.gcOutrosReferencia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOutrosReferencia});
            //
            //gvOutrosReferencia
            //
            this.gvOutrosReferencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.gvOutrosReferencia.GridControl = this.gcOutrosReferencia;
            this.gvOutrosReferencia.Name = "gvOutrosReferencia";
            this.gvOutrosReferencia.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvOutrosReferencia.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvOutrosReferencia.OptionsBehavior.Editable = false;
            this.gvOutrosReferencia.OptionsBehavior.ReadOnly = true;
            this.gvOutrosReferencia.OptionsDetail.EnableMasterViewMode = false;
            this.gvOutrosReferencia.OptionsView.ColumnAutoWidth = false;
            this.gvOutrosReferencia.OptionsView.ShowGroupPanel = false;
            this.gvOutrosReferencia.PesquisaSimples = true;
            this.gvOutrosReferencia.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOutrosReferencia_FocusedRowChanged);
            //
            //gridColumn13
            //
            this.gridColumn13.Caption = "Tipo Docto";
            this.gridColumn13.FieldName = "tpDoc";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 80;
            //
            //gridColumn14
            //
            this.gridColumn14.Caption = "Descrição";
            this.gridColumn14.FieldName = "descOutros";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 200;
            //
            //gridColumn15
            //
            this.gridColumn15.Caption = "Nº Docto";
            this.gridColumn15.FieldName = "nDoc";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 2;
            this.gridColumn15.Width = 150;
            //
            //gridColumn16
            //
            this.gridColumn16.Caption = "Data Emissão";
            this.gridColumn16.FieldName = "dEmi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 3;
            this.gridColumn16.Width = 100;
            //
            //gridColumn17
            //
            this.gridColumn17.Caption = "Valor Docto";
            this.gridColumn17.FieldName = "vDocFisc";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 4;
            this.gridColumn17.Width = 100;
            //
            //gridColumn18
            //
            this.gridColumn18.Caption = "Data Entrega";
            this.gridColumn18.FieldName = "dPrev";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 5;
            this.gridColumn18.Width = 100;
            //
            //panel25
            //
            this.panel25.Controls.Add(this.simpleButton30);
            this.panel25.Controls.Add(this.simpleButton29);
            this.panel25.Controls.Add(this.simpleButton28);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel25.Location = new System.Drawing.Point(905, 2);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(45, 94);
            this.panel25.TabIndex = 2;
            //
            //simpleButton30
            //
            this.simpleButton30.ImageOptions.Image = Imagens.Boxes_32;
            this.simpleButton30.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton30.Location = new System.Drawing.Point(0, 80);
            this.simpleButton30.Name = "simpleButton30";
            this.simpleButton30.Size = new System.Drawing.Size(45, 40);
            this.simpleButton30.TabIndex = 2;
            this.simpleButton30.Click += new System.EventHandler(this.btnAddUnidCargaOutros_Click);
            //
            //simpleButton29
            //
            this.simpleButton29.ImageOptions.Image = Imagens.Order_Tracking_toolbar_32;
            this.simpleButton29.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton29.Location = new System.Drawing.Point(0, 40);
            this.simpleButton29.Name = "simpleButton29";
            this.simpleButton29.Size = new System.Drawing.Size(45, 40);
            this.simpleButton29.TabIndex = 1;
            this.simpleButton29.Click += new System.EventHandler(this.btnAddUnidTranspOutros_Click);
            //
            //simpleButton28
            //
            this.simpleButton28.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton28.ImageOptions.Image")));
            this.simpleButton28.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton28.Location = new System.Drawing.Point(0, 0);
            this.simpleButton28.Name = "simpleButton28";
            this.simpleButton28.Size = new System.Drawing.Size(45, 40);
            this.simpleButton28.TabIndex = 0;
            this.simpleButton28.Click += new System.EventHandler(this.button17_Click);
            //
            //panel28
            //
            this.panel28.Controls.Add(this.tcInfUnidOutros);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel28.Location = new System.Drawing.Point(3, 166);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(952, 112);
            this.panel28.TabIndex = 2;
            //
            //tcInfUnidOutros
            //
            this.tcInfUnidOutros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfUnidOutros.Location = new System.Drawing.Point(2, 2);
            this.tcInfUnidOutros.Name = "tcInfUnidOutros";
            this.tcInfUnidOutros.SelectedTabPage = this.tpUnidTransOutros;
            this.tcInfUnidOutros.Size = new System.Drawing.Size(948, 108);
            this.tcInfUnidOutros.TabIndex = 2;
            this.tcInfUnidOutros.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpUnidTransOutros,
            this.tpUnidCargaOutros});
            //
            //tpUnidTransOutros
            //
            this.tpUnidTransOutros.Controls.Add(this.gcUnidTransporteOutros);
            this.tpUnidTransOutros.Controls.Add(this.panel59);
            this.tpUnidTransOutros.Name = "tpUnidTransOutros";
            this.tpUnidTransOutros.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidTransOutros.Size = new System.Drawing.Size(946, 83);
            this.tpUnidTransOutros.Text = "Informações das Unidades de Transporte";
            //
            //gcUnidTransporteOutros
            //
            this.gcUnidTransporteOutros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUnidTransporteOutros.Location = new System.Drawing.Point(3, 3);
            this.gcUnidTransporteOutros.MainView = this.gvUnidTransporteOutros;
            this.gcUnidTransporteOutros.Name = "gcUnidTransporteOutros";
            this.gcUnidTransporteOutros.Size = new System.Drawing.Size(895, 77);
            this.gcUnidTransporteOutros.TabIndex = 4;
            this.gcUnidTransporteOutros.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUnidTransporteOutros});
            //
            //gvUnidTransporteOutros
            //
            this.gvUnidTransporteOutros.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72});
            this.gvUnidTransporteOutros.GridControl = this.gcUnidTransporteOutros;
            this.gvUnidTransporteOutros.Name = "gvUnidTransporteOutros";
            this.gvUnidTransporteOutros.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidTransporteOutros.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidTransporteOutros.OptionsBehavior.Editable = false;
            this.gvUnidTransporteOutros.OptionsBehavior.ReadOnly = true;
            this.gvUnidTransporteOutros.OptionsDetail.EnableMasterViewMode = false;
            this.gvUnidTransporteOutros.OptionsView.ColumnAutoWidth = false;
            this.gvUnidTransporteOutros.OptionsView.ShowGroupPanel = false;
            this.gvUnidTransporteOutros.PesquisaSimples = true;
            this.gvUnidTransporteOutros.DoubleClick += new System.EventHandler(this.gvUnidTransporteOutros_DoubleClick);
            //
            //gridColumn70
            //
            this.gridColumn70.Caption = "Tipo Unidade Transporte";
            this.gridColumn70.FieldName = "tpUnidTransp";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 0;
            this.gridColumn70.Width = 200;
            //
            //gridColumn71
            //
            this.gridColumn71.Caption = "Identificação";
            this.gridColumn71.FieldName = "idUnidTransp";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 1;
            this.gridColumn71.Width = 100;
            //
            //gridColumn72
            //
            this.gridColumn72.Caption = "Qtd Rateada";
            this.gridColumn72.FieldName = "qtdRat";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 2;
            this.gridColumn72.Width = 100;
            //
            //panel59
            //
            this.panel59.Controls.Add(this.simpleButton31);
            this.panel59.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel59.Location = new System.Drawing.Point(898, 3);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(45, 77);
            this.panel59.TabIndex = 1;
            //
            //simpleButton31
            //
            this.simpleButton31.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton31.ImageOptions.Image")));
            this.simpleButton31.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton31.Location = new System.Drawing.Point(0, 0);
            this.simpleButton31.Name = "simpleButton31";
            this.simpleButton31.Size = new System.Drawing.Size(45, 40);
            this.simpleButton31.TabIndex = 3;
            this.simpleButton31.Click += new System.EventHandler(this.btnRemoverUnidTranspOutros_Click);
            //
            //tpUnidCargaOutros
            //
            this.tpUnidCargaOutros.Controls.Add(this.gcUnidCargaOutros);
            this.tpUnidCargaOutros.Controls.Add(this.panel60);
            this.tpUnidCargaOutros.Name = "tpUnidCargaOutros";
            this.tpUnidCargaOutros.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnidCargaOutros.Size = new System.Drawing.Size(946, 83);
            this.tpUnidCargaOutros.Text = "Informações das Unidades de Carga";
            //
            //gcUnidCargaOutros
            //
            this.gcUnidCargaOutros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUnidCargaOutros.Location = new System.Drawing.Point(3, 3);
            this.gcUnidCargaOutros.MainView = this.gvUnidCargaOutros;
            this.gcUnidCargaOutros.Name = "gcUnidCargaOutros";
            this.gcUnidCargaOutros.Size = new System.Drawing.Size(895, 77);
            this.gcUnidCargaOutros.TabIndex = 5;
            this.gcUnidCargaOutros.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUnidCargaOutros});
            //
            //gvUnidCargaOutros
            //
            this.gvUnidCargaOutros.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn73,
            this.gridColumn74,
            this.gridColumn75});
            this.gvUnidCargaOutros.GridControl = this.gcUnidCargaOutros;
            this.gvUnidCargaOutros.Name = "gvUnidCargaOutros";
            this.gvUnidCargaOutros.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidCargaOutros.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvUnidCargaOutros.OptionsBehavior.Editable = false;
            this.gvUnidCargaOutros.OptionsBehavior.ReadOnly = true;
            this.gvUnidCargaOutros.OptionsDetail.EnableMasterViewMode = false;
            this.gvUnidCargaOutros.OptionsView.ColumnAutoWidth = false;
            this.gvUnidCargaOutros.OptionsView.ShowGroupPanel = false;
            this.gvUnidCargaOutros.PesquisaSimples = true;
            this.gvUnidCargaOutros.DoubleClick += new System.EventHandler(this.gvUnidCargaOutros_DoubleClick);
            //
            //gridColumn73
            //
            this.gridColumn73.Caption = "Tipo Unidade Carga";
            this.gridColumn73.FieldName = "tpUnidCarga";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 0;
            this.gridColumn73.Width = 200;
            //
            //gridColumn74
            //
            this.gridColumn74.Caption = "Identificação";
            this.gridColumn74.FieldName = "idUnidCarga";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 1;
            this.gridColumn74.Width = 100;
            //
            //gridColumn75
            //
            this.gridColumn75.Caption = "Qtd Rateada";
            this.gridColumn75.FieldName = "qtdRat";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 2;
            this.gridColumn75.Width = 100;
            //
            //panel60
            //
            this.panel60.Controls.Add(this.simpleButton27);
            this.panel60.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel60.Location = new System.Drawing.Point(898, 3);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(45, 77);
            this.panel60.TabIndex = 1;
            //
            //simpleButton27
            //
            this.simpleButton27.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton27.ImageOptions.Image")));
        }
    }
}
