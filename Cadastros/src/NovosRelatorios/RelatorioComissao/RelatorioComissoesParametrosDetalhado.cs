/*
 * Builds a detailed commission report with one row per invoice installment. Rows are grouped first
 * by seller or representative, with a page break before each one after the first, and then by
 * product group. The caller sets the issuer fields, the row list and the representative flag. When
 * the report runs, the DataSourceDemanded handler binds the rows and sets the hidden parameter,
 * and the BeforePrint handler fills the header. Each group footer sums generated, received and
 * returned values and the three commission kinds, resetting at every group.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Drawing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Cadastros.NovosRelatorios.RelatorioComissao
{
    /// <summary>
    /// The public properties are plain holders that the event handlers read, so assigning them
    /// after the document has been created has no effect on it.
    /// </summary>
    public class RelatorioComissoesParametrosDetalhado : DevExpress.XtraReports.UI.XtraReport
    {
        #region Propriedades

        public string razaoSocial { get; set; }
        public string fantasia { get; set; }
        /// <summary>
        /// Raw image bytes, converted to a picture only when carregaDadosEmitente runs.
        /// </summary>
        public byte[] logo { get; set; }
        /// <summary>
        /// Rows are grouped by seller or representative, then by product group, both ascending.
        /// </summary>
        public List<Comissao.ResultadoComissao> fonteDados { get; set; }
        /// <summary>
        /// True groups and labels rows by representative; false, which matches the parameter's
        /// default, groups them by seller.
        /// </summary>
        public bool idnRepresentanteParametro { get; set; }

        #endregion

        #region Componentes

        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        /// <summary>
        /// Inner group keyed on descricaoGrupoProduto; it also repeats the column headings for
        /// every product group.
        /// </summary>
        private GroupHeaderBand GroupHeader2;
        private ReportHeaderBand ReportHeader;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel3;
        private XRLabel labelFantasia;
        private XRLabel labelEmitente;
        private XRLabel xrLabel16;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private XRLabel xrLabel27;
        private XRLabel xrLabel26;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel22;
        /// <summary>
        /// Level 1 makes this the outer group, so each seller or representative encloses its
        /// product groups.
        /// </summary>
        private GroupHeaderBand GroupHeader3;
        /// <summary>
        /// Totals for one product group; its summaries reset when descricaoGrupoProduto changes.
        /// </summary>
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        /// <summary>
        /// Level 1 footer with the same totals as GroupFooter1, but taken over the whole seller or
        /// representative.
        /// </summary>
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel7;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel14;
        private XRLabel xrLabel28;
        private XRLabel xrLabel15;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLabel xrLabel46;
        private XRLabel xrLabel45;
        private XRLabel xrLabel44;
        /// <summary>
        /// Checked from idnRecebimentoForaPeriodo, under the heading for settlements in another
        /// month.
        /// </summary>
        private XRCheckBox xrCheckBox1;
        private XRLabel xrLabel49;
        private XRLabel xrLabel48;
        private XRLabel xrLabel47;
        private XRLabel xrLabel50;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        /// <summary>
        /// Outer grouping key, chosen by the idnRepresentante parameter.
        /// </summary>
        private CalculatedField idRepresentanteVendedor;
        /// <summary>
        /// Heading that reads the same idnRepresentante parameter as the grouping key, so the shown
        /// name matches the group.
        /// </summary>
        private XRLabel xrLabel51;
        /// <summary>
        /// Hidden bool parameter, default False, that the user is never prompted for; only the
        /// DataSourceDemanded handler sets it.
        /// </summary>
        public DevExpress.XtraReports.Parameters.Parameter idnRepresentante;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Construtor

        public RelatorioComissoesParametrosDetalhado()
        {
            // Creates the bands, summaries, calculated field and parameter, and subscribes both
            // event handlers, so the caller only has to fill the properties.
            InitializeComponent();
            // Registers the row type with DevExpress deserialization so the layout's object data
            // source, typed to ResultadoComissao, can be restored.
            DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(Comissao.ResultadoComissao));
        }

        #endregion

        #region Metodos

        public void carregaDadosEmitente()
        {
            labelEmitente.Text = this.razaoSocial;
            labelFantasia.Text = this.fantasia;
            // byteArrayToImage turns the bytes into an image, which is cast to DXImage; ZoomImage
            // sizing then fits it into the picture box without distorting it.
            this.xrPictureBox1.ImageSource = new ImageSource((DevExpress.Drawing.DXImage)Cadastros.Funcoes.byteArrayToImage(this.logo));
        }

        #endregion

        #region Eventos

        /// <summary>
        /// The header fields are read at print time, so razaoSocial, fantasia and logo must be set
        /// before printing starts.
        /// </summary>
        private void RelatorioComissoesParametrosResumido_BeforePrint(object sender, CancelEventArgs e)
        {
            carregaDadosEmitente();
        }

        private void RelatorioComissoesParametrosResumido_DataSourceDemanded(object sender, EventArgs e)
        {
            // Replaces the designer's typed object data source with the caller's list, so
            // fonteDados must be assigned before the report is shown or exported.
            this.DataSource = this.fonteDados;
            // The hidden idnRepresentante parameter drives both the outer group key and the group
            // heading text. The idRepresentanteVendedor calculated field picks idRepresentante
            // when it is true and idVendedor when false, so it must be set here, before rows are
            // grouped.
            this.idnRepresentante.Value = this.idnRepresentanteParametro;
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // objectDataSource1 was created inside components, so it is disposed here too.
                components.Dispose();
            }
            // Always runs, so the base report frees its own resources even when disposing is
            // false.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrCheckBox1 = new XRCheckBox();
            xrLabel49 = new XRLabel();
            xrLabel48 = new XRLabel();
            xrLabel47 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel24 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrLabel2 = new XRLabel();
            GroupHeader2 = new GroupHeaderBand();
            xrLabel50 = new XRLabel();
            xrLabel46 = new XRLabel();
            xrLabel45 = new XRLabel();
            xrLabel44 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            xrLabel3 = new XRLabel();
            labelFantasia = new XRLabel();
            labelEmitente = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            GroupHeader3 = new GroupHeaderBand();
            xrLabel51 = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            xrLine2 = new XRLine();
            xrLabel29 = new XRLabel();
            xrLabel28 = new XRLabel();
            xrLabel15 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel4 = new XRLabel();
            GroupFooter2 = new GroupFooterBand();
            xrLine1 = new XRLine();
            xrLabel30 = new XRLabel();
            xrLabel31 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel33 = new XRLabel();
            xrLabel34 = new XRLabel();
            xrLabel35 = new XRLabel();
            xrLabel36 = new XRLabel();
            xrLabel37 = new XRLabel();
            xrLabel38 = new XRLabel();
            xrLabel39 = new XRLabel();
            xrLabel40 = new XRLabel();
            xrLabel41 = new XRLabel();
            xrLabel42 = new XRLabel();
            xrLabel43 = new XRLabel();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            idRepresentanteVendedor = new CalculatedField();
            idnRepresentante = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrCheckBox1, xrLabel49, xrLabel48, xrLabel47, xrLabel21, xrLabel20, xrLabel19, xrLabel18, xrLabel17, xrLabel16 });
            Detail.HeightF = 30.91661F;
            Detail.Name = "Detail";
            // 
            // xrCheckBox1
            // 
            xrCheckBox1.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            xrCheckBox1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "CheckBoxState", "[idnRecebimentoForaPeriodo]") });
            xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(208.2631F, 3.999996F);
            xrCheckBox1.Name = "xrCheckBox1";
            xrCheckBox1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrCheckBox1.SizeF = new System.Drawing.SizeF(79.16672F, 23F);
            xrCheckBox1.StylePriority.UseTextAlignment = false;
            xrCheckBox1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel49
            // 
            xrLabel49.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[idFaturaParcela]") });
            xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(143.7032F, 3.999996F);
            xrLabel49.Multiline = true;
            xrLabel49.Name = "xrLabel49";
            xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel49.SizeF = new System.Drawing.SizeF(64.55991F, 23F);
            xrLabel49.Text = "xrLabel49";
            xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel48
            // 
            xrLabel48.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[idFatura]") });
            xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(85.39323F, 3.999996F);
            xrLabel48.Multiline = true;
            xrLabel48.Name = "xrLabel48";
            xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel48.SizeF = new System.Drawing.SizeF(58.30991F, 23F);
            xrLabel48.Text = "xrLabel48";
            xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel47
            // 
            xrLabel47.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documentoOrigem]") });
            xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(19.79165F, 3.999996F);
            xrLabel47.Multiline = true;
            xrLabel47.Name = "xrLabel47";
            xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel47.SizeF = new System.Drawing.SizeF(65.60146F, 23F);
            xrLabel47.Text = "xrLabel47";
            // 
            // xrLabel21
            // 
            xrLabel21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valorComissaoRecebimentoVendedor]") });
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(678.5297F, 3.999996F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(91.47028F, 23F);
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "xrLabel21";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel21.TextFormatString = "{0:C2}";
            // 
            // xrLabel20
            // 
            xrLabel20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[percComissaoRecebidoVendedor]") });
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(614.9881F, 3.999996F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(63.54175F, 23F);
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "xrLabel20";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel20.TextFormatString = "{0:0.00}%";
            // 
            // xrLabel19
            // 
            xrLabel19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valorRecebido]") });
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(539.9884F, 3.999996F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(74.99963F, 23F);
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "xrLabel19";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel19.TextFormatString = "{0:C2}";
            // 
            // xrLabel18
            // 
            xrLabel18.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valorComissaoGeracaoVendedor]") });
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(473.9117F, 3.999996F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(66.07666F, 23F);
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "xrLabel18";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel18.TextFormatString = "{0:C2}";
            // 
            // xrLabel17
            // 
            xrLabel17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[percComissaoGeracaoVendedor]") });
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(387.4768F, 3.999996F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(86.43497F, 23F);
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "xrLabel17";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel17.TextFormatString = "{0:0.00}%";
            // 
            // xrLabel16
            // 
            xrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valorGeracao]") });
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(303.1252F, 3.999996F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(84.35153F, 23F);
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "xrLabel16";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel16.TextFormatString = "{0:C2}";
            // 
            // xrLabel27
            // 
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(678.5298F, 23.54167F);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel27.SizeF = new System.Drawing.SizeF(91.47034F, 31.83333F);
            xrLabel27.Text = "Vl. Com. Recebimento";
            // 
            // xrLabel26
            // 
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(614.9881F, 23.54167F);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new System.Drawing.SizeF(63.54175F, 31.83333F);
            xrLabel26.Text = "% Com. \r\nRecebida";
            // 
            // xrLabel25
            // 
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(539.9884F, 23.54167F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(74.99963F, 31.83333F);
            xrLabel25.Text = "Valor Recebido";
            // 
            // xrLabel24
            // 
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(473.9117F, 23.54167F);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(66.07666F, 31.83333F);
            xrLabel24.Text = "Vl. Com. Geração";
            // 
            // xrLabel23
            // 
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(387.4768F, 22.99999F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(86.43497F, 32.37502F);
            xrLabel23.Text = "% C. Geração";
            // 
            // xrLabel22
            // 
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(303.1252F, 23.54167F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(84.35159F, 31.83333F);
            xrLabel22.Text = "Valor Vendido";
            // 
            // xrLabel2
            // 
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\'Grupo de Produtos: \' + [descricaoGrupoProduto]") });
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(29.79174F, 0F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(522.6967F, 23F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "xrLabel2";
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new XRControl[] { xrLabel50, xrLabel46, xrLabel45, xrLabel44, xrLabel27, xrLabel22, xrLabel25, xrLabel24, xrLabel23, xrLabel26, xrLabel2 });
            GroupHeader2.GroupFields.AddRange(new GroupField[] { new GroupField("descricaoGrupoProduto", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader2.HeightF = 55.37501F;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLabel50
            // 
            xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(208.2631F, 22.99999F);
            xrLabel50.Multiline = true;
            xrLabel50.Name = "xrLabel50";
            xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel50.SizeF = new System.Drawing.SizeF(79.16666F, 31.83333F);
            xrLabel50.Text = "Liq. Período Outro Mês";
            // 
            // xrLabel46
            // 
            xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(19.79165F, 23.54167F);
            xrLabel46.Multiline = true;
            xrLabel46.Name = "xrLabel46";
            xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel46.SizeF = new System.Drawing.SizeF(65.60158F, 31.83333F);
            xrLabel46.Text = "Nº Dcto";
            // 
            // xrLabel45
            // 
            xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(85.39323F, 22.99999F);
            xrLabel45.Multiline = true;
            xrLabel45.Name = "xrLabel45";
            xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel45.SizeF = new System.Drawing.SizeF(58.30991F, 31.83333F);
            xrLabel45.Text = "Código\r\nFatura";
            // 
            // xrLabel44
            // 
            xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(143.7032F, 23.54167F);
            xrLabel44.Multiline = true;
            xrLabel44.Name = "xrLabel44";
            xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel44.SizeF = new System.Drawing.SizeF(64.55992F, 31.83333F);
            xrLabel44.Text = "Código\r\nParcela";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] { xrLabel3, labelFantasia, labelEmitente, xrPictureBox1 });
            ReportHeader.HeightF = 114.5833F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel3
            // 
            xrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Now()") });
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(539.9884F, 10.00001F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(220.0115F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "xrLabel1";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labelFantasia
            // 
            labelFantasia.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            labelFantasia.LocationFloat = new DevExpress.Utils.PointFloat(122.2682F, 37F);
            labelFantasia.Multiline = true;
            labelFantasia.Name = "labelFantasia";
            labelFantasia.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            labelFantasia.SizeF = new System.Drawing.SizeF(417.7202F, 23F);
            labelFantasia.StylePriority.UseFont = false;
            labelFantasia.Text = "xrLabel1";
            // 
            // labelEmitente
            // 
            labelEmitente.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            labelEmitente.LocationFloat = new DevExpress.Utils.PointFloat(122.2682F, 10.00001F);
            labelEmitente.Multiline = true;
            labelEmitente.Name = "labelEmitente";
            labelEmitente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            labelEmitente.SizeF = new System.Drawing.SizeF(417.7202F, 23F);
            labelEmitente.StylePriority.UseFont = false;
            labelEmitente.Text = "xrLabel1";
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 10.00001F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(107.2917F, 98.95833F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new XRControl[] { xrLabel51 });
            GroupHeader3.GroupFields.AddRange(new GroupField[] { new GroupField("idRepresentanteVendedor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader3.HeightF = 42.45834F;
            GroupHeader3.Level = 1;
            GroupHeader3.Name = "GroupHeader3";
            GroupHeader3.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // xrLabel51
            // 
            xrLabel51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif(?idnRepresentante, \'Representante: \' + [razaoSocialRepresentante], \'Vendedor: \' + [razaoSocialVendedor])") });
            xrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(9.999943F, 9.999974F);
            xrLabel51.Multiline = true;
            xrLabel51.Name = "xrLabel51";
            xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel51.SizeF = new System.Drawing.SizeF(742.7083F, 23F);
            xrLabel51.StylePriority.UseFont = false;
            xrLabel51.Text = "xrLabel1";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { xrLine2, xrLabel29, xrLabel28, xrLabel15, xrLabel14, xrLabel13, xrLabel12, xrLabel11, xrLabel10, xrLabel9, xrLabel8, xrLabel7, xrLabel6, xrLabel5, xrLabel4 });
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0.0001268387F, 95F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(769.9999F, 2F);
            // 
            // xrLabel29
            // 
            xrLabel29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorComissaoFixaGeracaoVendedor] + [valorComissaoGeracaoVendedor] + [valorComissaoRecebimentoVendedor])") });
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(638.9466F, 68.99999F);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel29.SizeF = new System.Drawing.SizeF(113.7617F, 23F);
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel29.Summary = xrSummary1;
            xrLabel29.Text = "xrLabel14";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel29.TextFormatString = "{0:C2}";
            // 
            // xrLabel28
            // 
            xrLabel28.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorComissaoGeracaoVendedor])") });
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(638.9467F, 0F);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel28.SizeF = new System.Drawing.SizeF(113.7616F, 23F);
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel28.Summary = xrSummary2;
            xrLabel28.Text = "xrLabel28";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel28.TextFormatString = "{0:C2}";
            // 
            // xrLabel15
            // 
            xrLabel15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorComissaoRecebimentoVendedor])") });
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(638.9466F, 23.00002F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(113.7617F, 23F);
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel15.Summary = xrSummary3;
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel15.TextFormatString = "{0:C2}";
            // 
            // xrLabel14
            // 
            xrLabel14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorComissaoFixaGeracaoVendedor])") });
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(638.9466F, 46F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(113.7617F, 23F);
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel14.Summary = xrSummary4;
            xrLabel14.Text = "xrLabel14";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel14.TextFormatString = "{0:C2}";
            // 
            // xrLabel13
            // 
            xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(454.1202F, 69F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(184.8265F, 23F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Total Comissão:";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel12
            // 
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(454.1202F, 46F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(184.8265F, 23F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Total Comissão Fixo:";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(454.1202F, 23F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(184.8265F, 23F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Total Comissão Recebimento:";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel10
            // 
            xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(454.1202F, 0F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(184.8265F, 23F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Total Comissão Geração:";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(258.3335F, 46F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(95.78667F, 23F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "Devolução:";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(258.3335F, 23F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(95.78667F, 23F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Recebimento:";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(258.3335F, 0F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(95.78667F, 23F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Geração:";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            xrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorDevolucao])") });
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(354.1202F, 46F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel6.Summary = xrSummary5;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel6.TextFormatString = "{0:C2}";
            // 
            // xrLabel5
            // 
            xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorRecebido])") });
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(354.1202F, 23F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel5.Summary = xrSummary6;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel5.TextFormatString = "{0:C2}";
            // 
            // xrLabel4
            // 
            xrLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorGeracao])") });
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(354.1202F, 0F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel4.Summary = xrSummary7;
            xrLabel4.Text = "xrLabel4";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel4.TextFormatString = "{0:C2}";
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange(new XRControl[] { xrLine1, xrLabel30, xrLabel31, xrLabel32, xrLabel33, xrLabel34, xrLabel35, xrLabel36, xrLabel37, xrLabel38, xrLabel39, xrLabel40, xrLabel41, xrLabel42, xrLabel43 });
            GroupFooter2.HeightF = 105.5415F;
            GroupFooter2.Level = 1;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0.0001268387F, 98F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(769.9999F, 2F);
            // 
            // xrLabel30
            // 
            xrLabel30.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorGeracao])") });
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(354.1201F, 0F);
            xrLabel30.Multiline = true;
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel30.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel30.Summary = xrSummary8;
            xrLabel30.Text = "xrLabel4";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel30.TextFormatString = "{0:C2}";
            // 
            // xrLabel31
            // 
            xrLabel31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorRecebido])") });
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(354.1201F, 23F);
            xrLabel31.Multiline = true;
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel31.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel31.Summary = xrSummary9;
            xrLabel31.Text = "xrLabel5";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel31.TextFormatString = "{0:C2}";
            // 
            // xrLabel32
            // 
            xrLabel32.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorDevolucao])") });
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(354.1201F, 46F);
            xrLabel32.Multiline = true;
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel32.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel32.Summary = xrSummary10;
            xrLabel32.Text = "xrLabel6";
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel32.TextFormatString = "{0:C2}";
            // 
            // xrLabel33
            // 
            xrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(258.3334F, 0F);
            xrLabel33.Multiline = true;
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel33.SizeF = new System.Drawing.SizeF(95.78667F, 23F);
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "Geração:";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel34
            // 
            xrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(258.3334F, 23F);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel34.SizeF = new System.Drawing.SizeF(95.78667F, 23F);
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "Recebimento:";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel35
            // 
            xrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(258.3334F, 46F);
            xrLabel35.Multiline = true;
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel35.SizeF = new System.Drawing.SizeF(95.78667F, 23F);
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = "Devolução:";
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel36
            // 
            xrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(454.1201F, 0F);
            xrLabel36.Multiline = true;
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel36.SizeF = new System.Drawing.SizeF(184.8265F, 23F);
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "Total Comissão Geração:";
            xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel37
            // 
            xrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(454.1201F, 23F);
            xrLabel37.Multiline = true;
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel37.SizeF = new System.Drawing.SizeF(184.8265F, 23F);
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "Total Comissão Recebimento:";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel38
            // 
            xrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(454.1201F, 46F);
            xrLabel38.Multiline = true;
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel38.SizeF = new System.Drawing.SizeF(184.8265F, 23F);
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = "Total Comissão Fixo:";
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel39
            // 
            xrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(454.1201F, 69F);
            xrLabel39.Multiline = true;
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel39.SizeF = new System.Drawing.SizeF(184.8265F, 23F);
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "Total Comissão:";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel40
            // 
            xrLabel40.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorComissaoFixaGeracaoVendedor])") });
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(638.9465F, 46F);
            xrLabel40.Multiline = true;
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel40.SizeF = new System.Drawing.SizeF(113.7618F, 23F);
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel40.Summary = xrSummary11;
            xrLabel40.Text = "xrLabel14";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel40.TextFormatString = "{0:C2}";
            // 
            // xrLabel41
            // 
            xrLabel41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorComissaoRecebimentoVendedor])") });
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(638.9465F, 23.00002F);
            xrLabel41.Multiline = true;
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel41.SizeF = new System.Drawing.SizeF(113.7618F, 23F);
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel41.Summary = xrSummary12;
            xrLabel41.Text = "xrLabel15";
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel41.TextFormatString = "{0:C2}";
            // 
            // xrLabel42
            // 
            xrLabel42.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorComissaoGeracaoVendedor])") });
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(638.9465F, 0F);
            xrLabel42.Multiline = true;
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel42.SizeF = new System.Drawing.SizeF(113.7618F, 23F);
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel42.Summary = xrSummary13;
            xrLabel42.Text = "xrLabel28";
            xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel42.TextFormatString = "{0:C2}";
            // 
            // xrLabel43
            // 
            xrLabel43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorComissaoFixaGeracaoVendedor] + [valorComissaoGeracaoVendedor] + [valorComissaoRecebimentoVendedor])") });
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(638.9465F, 68.99999F);
            xrLabel43.Multiline = true;
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel43.SizeF = new System.Drawing.SizeF(113.7618F, 23F);
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel43.Summary = xrSummary14;
            xrLabel43.Text = "xrLabel14";
            xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLabel43.TextFormatString = "{0:C2}";
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(Comissao.ResultadoComissao);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo1 });
            PageFooter.HeightF = 37.33355F;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(646.2384F, 9.999974F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(113.7616F, 23.95833F);
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPageInfo1.TextFormatString = "Pagina {0} de {1}";
            // 
            // idRepresentanteVendedor
            // 
            idRepresentanteVendedor.Expression = "Iif(?idnRepresentante, [idRepresentante], [idVendedor])";
            idRepresentanteVendedor.Name = "idRepresentanteVendedor";
            // 
            // idnRepresentante
            // 
            idnRepresentante.Description = "idnRepresentante";
            idnRepresentante.Name = "idnRepresentante";
            idnRepresentante.Type = typeof(bool);
            idnRepresentante.ValueInfo = "False";
            idnRepresentante.Visible = false;
            // 
            // RelatorioComissoesParametrosDetalhado
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, Detail, GroupHeader2, ReportHeader, GroupHeader3, GroupFooter1, GroupFooter2, PageFooter });
            CalculatedFields.AddRange(new CalculatedField[] { idRepresentanteVendedor });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(39F, 41F, 50F, 50F);
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { idnRepresentante });
            Scripts.OnBeforePrint = "RelatorioComissoesParametrosResumido_BeforePrint";
            Version = "22.2";
            DataSourceDemanded += RelatorioComissoesParametrosResumido_DataSourceDemanded;
            BeforePrint += RelatorioComissoesParametrosResumido_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
