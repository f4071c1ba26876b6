/*
 * Builds a DevExpress report that lists, for each partner, the sales count, total value and
 * average value from one custom SQL query whose parameters are bound to the report's hidden
 * parameters. InitializeComponent lays out the header, detail and footer bands. The constructor
 * then loads the connection parameters from the "cnBancoDados" connection string. The footer's
 * average is a custom summary: the reset handler zeroes two running totals, each row adds to them,
 * and the result handler divides one by the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    public class RelatorioTicketMedioVendas : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Hidden report parameters; each is passed to the SQL query through an expression of the
        /// same name, so callers must set them before the report builds its document.
        /// </summary>
        public DevExpress.XtraReports.Parameters.Parameter idEmitente;
        public DevExpress.XtraReports.Parameters.Parameter dataInicial;
        public DevExpress.XtraReports.Parameters.Parameter dataFinal;
        public DevExpress.XtraReports.Parameters.Parameter ExibirVendas;
        public DevExpress.XtraReports.Parameters.Parameter ExibirServicos;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        /// <summary>
        /// Per-row average shown in the detail band, computed as valorTotal divided by qtdVendas of
        /// the same row.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField mediaVendas;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        public DevExpress.XtraReports.Parameters.Parameter fantasiaEmitente;
        public XRPictureBox xrPictureBox1;
        private XRLabel xrLabel13;
        private ReportFooterBand ReportFooter;
        private XRPanel xrPanel3;
        private XRLabel xrLabel14;
        private XRLine xrLine11;
        private XRLine xrLine10;
        private XRLine xrLine9;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;

        /// <summary>
        /// Running totals shared by the three xrLabel15 summary handlers; they are valid only
        /// between a reset and the next result.
        /// </summary>
        private decimal qtdVendas = 0;
        private decimal valorTotal = 0;

        private System.ComponentModel.IContainer components = null;

        public RelatorioTicketMedioVendas()
        {
            InitializeComponent();

            // Replaces the designer's connection name with parameters read from application
            // configuration, overriding the setting made in InitializeComponent.
            sqlDataSource1.ConnectionParameters = DevExpress.DataAccess.Native.AppConfigHelper.LoadConnectionParameters("cnBancoDados");
            sqlDataSource1.ValidateCustomSqlQuery += SqlDataSource1_ValidateCustomSqlQuery;
        }

        /// <summary>
        /// Accepts every custom SQL query, so the data source runs the query stored in resources
        /// without its default validation.
        /// </summary>
        private void SqlDataSource1_ValidateCustomSqlQuery(object sender, DevExpress.DataAccess.ValidateCustomSqlQueryEventArgs e)
        {
            e.Valid = true;
        }

        private void xrLabel15_SummaryReset(object sender, EventArgs e)
        {
            qtdVendas = 0;
            valorTotal = 0;
        }

        /// <summary>
        /// Adds the current row's count and value; Convert.ToDecimal accepts either numeric column
        /// type.
        /// </summary>
        private void xrLabel15_SummaryRowChanged(object sender, EventArgs e)
        {
            qtdVendas += Convert.ToDecimal(GetCurrentColumnValue("qtdVendas"));
            valorTotal += Convert.ToDecimal(GetCurrentColumnValue("valorTotal"));
        }

        /// <summary>
        /// Divides the summed values rather than averaging the row averages: rows (2 sales, 100)
        /// and (3 sales, 50) give 150 / 5 = 30, not (50 + 16.67) / 2. A zero total count yields 0
        /// instead of dividing by zero.
        /// </summary>
        private void xrLabel15_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            if (qtdVendas > 0)
                e.Result = valorTotal / qtdVendas;
            else
                e.Result = 0;

            // Marks the result as final so the report does not replace it with its own summary
            // calculation.
            e.Handled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter1 = new DevExpress.DataAccess.Sql.QueryParameter();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter2 = new DevExpress.DataAccess.Sql.QueryParameter();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter3 = new DevExpress.DataAccess.Sql.QueryParameter();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter4 = new DevExpress.DataAccess.Sql.QueryParameter();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter5 = new DevExpress.DataAccess.Sql.QueryParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelatorioTicketMedioVendas));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            idEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            dataInicial = new DevExpress.XtraReports.Parameters.Parameter();
            dataFinal = new DevExpress.XtraReports.Parameters.Parameter();
            ExibirVendas = new DevExpress.XtraReports.Parameters.Parameter();
            ExibirServicos = new DevExpress.XtraReports.Parameters.Parameter();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            fantasiaEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            mediaVendas = new DevExpress.XtraReports.UI.CalculatedField();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPanel2 });
            Detail.HeightF = 22F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel2
            // 
            xrPanel2.BorderColor = Color.FromArgb(201, 211, 221);
            xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine8, xrLine7, xrLine6, xrLine5, xrLabel9, xrLabel8, xrLabel7, xrLabel6, xrLabel4 });
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new System.Drawing.SizeF(754F, 22F);
            xrPanel2.StylePriority.UseBorderColor = false;
            xrPanel2.StylePriority.UseBorders = false;
            // 
            // xrLine8
            // 
            xrLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            xrLine8.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine8.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(664.9183F, 0F);
            xrLine8.Name = "xrLine8";
            xrLine8.SizeF = new System.Drawing.SizeF(2.08F, 22F);
            xrLine8.StylePriority.UseBorderColor = false;
            xrLine8.StylePriority.UseForeColor = false;
            // 
            // xrLine7
            // 
            xrLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            xrLine7.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine7.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(564.8383F, 0F);
            xrLine7.Name = "xrLine7";
            xrLine7.SizeF = new System.Drawing.SizeF(2.08F, 22F);
            xrLine7.StylePriority.UseBorderColor = false;
            xrLine7.StylePriority.UseForeColor = false;
            // 
            // xrLine6
            // 
            xrLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            xrLine6.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine6.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(67F, 1.525879E-05F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new System.Drawing.SizeF(2.08F, 22F);
            xrLine6.StylePriority.UseBorderColor = false;
            xrLine6.StylePriority.UseForeColor = false;
            // 
            // xrLine5
            // 
            xrLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            xrLine5.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine5.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(477.76F, 0F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(2.08F, 22F);
            xrLine5.StylePriority.UseBorderColor = false;
            xrLine5.StylePriority.UseForeColor = false;
            // 
            // xrLabel9
            // 
            xrLabel9.BorderColor = Color.Empty;
            xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Query.mediaVendas", "{0:n2}") });
            xrLabel9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(672F, 3.000014F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(80F, 18F);
            xrLabel9.StylePriority.UseBorderColor = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "xrLabel9";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            xrLabel8.BorderColor = Color.Empty;
            xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Query.valorTotal", "{0:n2}") });
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(571.92F, 3.000014F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(90F, 18F);
            xrLabel8.StylePriority.UseBorderColor = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            xrLabel7.BorderColor = Color.Empty;
            xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Query.qtdVendas", "{0:n0}") });
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(484.8367F, 3.000014F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(75F, 18F);
            xrLabel7.StylePriority.UseBorderColor = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            xrLabel6.BorderColor = Color.Empty;
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Query.razaosocial") });
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(74.0833F, 3.000005F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(400F, 18F);
            xrLabel6.StylePriority.UseBorderColor = false;
            // 
            // xrLabel4
            // 
            xrLabel4.BorderColor = Color.Empty;
            xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Query.codigoParceiro") });
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 3.000005F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(60.00001F, 18F);
            xrLabel4.StylePriority.UseBorderColor = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 76F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 61F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // idEmitente
            // 
            idEmitente.Description = "idEmitente";
            idEmitente.Name = "idEmitente";
            idEmitente.Type = typeof(int);
            idEmitente.ValueInfo = "2";
            idEmitente.Visible = false;
            // 
            // dataInicial
            // 
            dataInicial.Description = "dataInicial";
            dataInicial.Name = "dataInicial";
            dataInicial.Type = typeof(DateTime);
            dataInicial.ValueInfo = "2018-01-01";
            dataInicial.Visible = false;
            // 
            // dataFinal
            // 
            dataFinal.Description = "dataFinal";
            dataFinal.Name = "dataFinal";
            dataFinal.Type = typeof(DateTime);
            dataFinal.ValueInfo = "2018-12-31";
            dataFinal.Visible = false;
            // 
            // ExibirVendas
            // 
            ExibirVendas.Description = "ExibirVendas";
            ExibirVendas.Name = "ExibirVendas";
            ExibirVendas.Type = typeof(bool);
            ExibirVendas.ValueInfo = "True";
            ExibirVendas.Visible = false;
            // 
            // ExibirServicos
            // 
            ExibirServicos.Description = "ExibirServicos";
            ExibirServicos.Name = "ExibirServicos";
            ExibirServicos.Type = typeof(bool);
            ExibirServicos.ValueInfo = "True";
            ExibirServicos.Visible = false;
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "localhost_LanriLin_Connection";
            sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "Query";
            queryParameter1.Name = "idEmitente";
            queryParameter1.Type = typeof(DevExpress.DataAccess.Expression);
            queryParameter1.Value = new DevExpress.DataAccess.Expression("[Parameters.idEmitente]", typeof(int));
            queryParameter2.Name = "dataInicial";
            queryParameter2.Type = typeof(DevExpress.DataAccess.Expression);
            queryParameter2.Value = new DevExpress.DataAccess.Expression("[Parameters.dataInicial]", typeof(DateTime));
            queryParameter3.Name = "dataFinal";
            queryParameter3.Type = typeof(DevExpress.DataAccess.Expression);
            queryParameter3.Value = new DevExpress.DataAccess.Expression("[Parameters.dataFinal]", typeof(DateTime));
            queryParameter4.Name = "ExibirVendas";
            queryParameter4.Type = typeof(DevExpress.DataAccess.Expression);
            queryParameter4.Value = new DevExpress.DataAccess.Expression("[Parameters.ExibirVendas]", typeof(bool));
            queryParameter5.Name = "ExibirServicos";
            queryParameter5.Type = typeof(DevExpress.DataAccess.Expression);
            queryParameter5.Value = new DevExpress.DataAccess.Expression("[Parameters.ExibirServicos]", typeof(bool));
            customSqlQuery1.Parameters.Add(queryParameter1);
            customSqlQuery1.Parameters.Add(queryParameter2);
            customSqlQuery1.Parameters.Add(queryParameter3);
            customSqlQuery1.Parameters.Add(queryParameter4);
            customSqlQuery1.Parameters.Add(queryParameter5);
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { customSqlQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPictureBox1, xrPageInfo1, xrPageInfo2, xrCheckBox1, xrCheckBox2, xrLabel1, xrLabel2, xrPanel1, xrLabel13 });
            ReportHeader.HeightF = 207F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(130F, 100F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(515F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(235F, 23F);
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Format = "{0:HH:mm:ss}";
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(514.9999F, 24.99997F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new System.Drawing.SizeF(235F, 23F);
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCheckBox1
            // 
            xrCheckBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(ExibirVendas, "CheckState", "") });
            xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(623.9582F, 54F);
            xrCheckBox1.Name = "xrCheckBox1";
            xrCheckBox1.SizeF = new System.Drawing.SizeF(126.0416F, 23F);
            xrCheckBox1.StylePriority.UseTextAlignment = false;
            xrCheckBox1.Text = "Movimentos";
            xrCheckBox1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCheckBox2
            // 
            xrCheckBox2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(ExibirServicos, "CheckState", "") });
            xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(623.9582F, 77F);
            xrCheckBox2.Name = "xrCheckBox2";
            xrCheckBox2.SizeF = new System.Drawing.SizeF(126.0416F, 23F);
            xrCheckBox2.StylePriority.UseTextAlignment = false;
            xrCheckBox2.Text = "Ordens de Serviço";
            xrCheckBox2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 20F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 102F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(754F, 32F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Ticket Médio de Vendas";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(fantasiaEmitente, "Text", "") });
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 20F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 138F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(754F, 32F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fantasiaEmitente
            // 
            fantasiaEmitente.Description = "fantasiaEmitente";
            fantasiaEmitente.Name = "fantasiaEmitente";
            fantasiaEmitente.Visible = false;
            // 
            // xrPanel1
            // 
            xrPanel1.BorderColor = Color.FromArgb(201, 211, 221);
            xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel12, xrLabel11, xrLabel10, xrLine4, xrLine3, xrLine2, xrLabel5, xrLine1, xrLabel3 });
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 177F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new System.Drawing.SizeF(754F, 30F);
            xrPanel1.StylePriority.UseBorderColor = false;
            xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel12
            // 
            xrLabel12.BorderColor = Color.Empty;
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(672F, 4.999985F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(80F, 18F);
            xrLabel12.StylePriority.UseBorderColor = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Valor Médio";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            xrLabel11.BorderColor = Color.Empty;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(571.92F, 4.999985F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(90F, 18F);
            xrLabel11.StylePriority.UseBorderColor = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Valor Total";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel10
            // 
            xrLabel10.BorderColor = Color.Empty;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(484.8367F, 4.999985F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(75F, 18F);
            xrLabel10.StylePriority.UseBorderColor = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Qtd Vendas";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine4
            // 
            xrLine4.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine4.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(67F, 0F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(2.083313F, 29.99999F);
            xrLine4.StylePriority.UseBorderColor = false;
            xrLine4.StylePriority.UseForeColor = false;
            // 
            // xrLine3
            // 
            xrLine3.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine3.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(564.8367F, 0F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(2.083313F, 29.99999F);
            xrLine3.StylePriority.UseBorderColor = false;
            xrLine3.StylePriority.UseForeColor = false;
            // 
            // xrLine2
            // 
            xrLine2.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine2.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(664.9167F, 0F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(2.083313F, 29.99999F);
            xrLine2.StylePriority.UseBorderColor = false;
            xrLine2.StylePriority.UseForeColor = false;
            // 
            // xrLabel5
            // 
            xrLabel5.BorderColor = Color.Empty;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2F, 4.999985F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(60F, 18F);
            xrLabel5.StylePriority.UseBorderColor = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Código";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLine1
            // 
            xrLine1.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine1.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(477.7567F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(2.083313F, 29.99999F);
            xrLine1.StylePriority.UseBorderColor = false;
            xrLine1.StylePriority.UseForeColor = false;
            // 
            // xrLabel3
            // 
            xrLabel3.BorderColor = Color.Empty;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(74.08331F, 4.999982F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(100F, 18F);
            xrLabel3.StylePriority.UseBorderColor = false;
            xrLabel3.Text = "Parceiro";
            // 
            // xrLabel13
            // 
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(298.6217F, 0F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(156.7567F, 47.99997F);
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Período\r\n[Parameters.dataInicial!dd/MM/yyyy] à [Parameters.dataFinal!dd/MM/yyyy]";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mediaVendas
            // 
            mediaVendas.DataMember = "Query";
            mediaVendas.Expression = "[valorTotal] / [qtdVendas]";
            mediaVendas.Name = "mediaVendas";
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPanel3 });
            ReportFooter.HeightF = 22F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrPanel3
            // 
            xrPanel3.BorderColor = Color.FromArgb(201, 211, 221);
            xrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine11, xrLine10, xrLine9, xrLabel14, xrLabel15, xrLabel16, xrLabel17 });
            xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(1.999998F, 0F);
            xrPanel3.Name = "xrPanel3";
            xrPanel3.SizeF = new System.Drawing.SizeF(752F, 22F);
            xrPanel3.StylePriority.UseBorderColor = false;
            xrPanel3.StylePriority.UseBorders = false;
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Query.valorTotal") });
            xrLabel14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(569.92F, 3.000005F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel14.SizeF = new System.Drawing.SizeF(89.99988F, 18F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel14.Summary = xrSummary1;
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Query.mediaVendas") });
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(669.9999F, 3.000005F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel15.SizeF = new System.Drawing.SizeF(80F, 18.00003F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel15.Summary = xrSummary2;
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel15.SummaryGetResult += xrLabel15_SummaryGetResult;
            xrLabel15.SummaryReset += xrLabel15_SummaryReset;
            xrLabel15.SummaryRowChanged += xrLabel15_SummaryRowChanged;
            // 
            // xrLabel16
            // 
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Query.qtdVendas") });
            xrLabel16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(482.8367F, 3.000005F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel16.SizeF = new System.Drawing.SizeF(74.99997F, 18.00003F);
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel16.Summary = xrSummary3;
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(390.8334F, 3.041681F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel17.SizeF = new System.Drawing.SizeF(81.24994F, 17.95835F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Total Geral";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine9
            // 
            xrLine9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            xrLine9.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine9.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(662.9167F, 0F);
            xrLine9.Name = "xrLine9";
            xrLine9.SizeF = new System.Drawing.SizeF(2.08F, 22F);
            xrLine9.StylePriority.UseBorderColor = false;
            xrLine9.StylePriority.UseForeColor = false;
            // 
            // xrLine10
            // 
            xrLine10.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            xrLine10.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine10.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(562.8383F, 0F);
            xrLine10.Name = "xrLine10";
            xrLine10.SizeF = new System.Drawing.SizeF(2.08F, 22F);
            xrLine10.StylePriority.UseBorderColor = false;
            xrLine10.StylePriority.UseForeColor = false;
            // 
            // xrLine11
            // 
            xrLine11.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            xrLine11.BorderColor = Color.FromArgb(201, 211, 221);
            xrLine11.ForeColor = Color.FromArgb(201, 211, 221);
            xrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(475.76F, 0F);
            xrLine11.Name = "xrLine11";
            xrLine11.SizeF = new System.Drawing.SizeF(2.08F, 22F);
            xrLine11.StylePriority.UseBorderColor = false;
            xrLine11.StylePriority.UseForeColor = false;
            // 
            // RelatorioTicketMedioVendas
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { mediaVendas });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { sqlDataSource1 });
            DataMember = "Query";
            DataSource = sqlDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(49F, 24F, 76F, 61F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { idEmitente, dataInicial, dataFinal, ExibirVendas, ExibirServicos, fantasiaEmitente });
            Version = "17.1";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
