namespace Cadastros.NovosRelatorios
{
    partial class RelatorioEstoqueGrupoProdutoGrade
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (modelo != null))
            {
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.razaoEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.fantasiaEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.enderecoEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.inscEstadualEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.cnpjEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.foneEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.cidadeEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.contaEstoque = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 79F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // Detail
            // 
            this.Detail.HeightF = 62.5F;
            this.Detail.Name = "Detail";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 64F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLabel4,
            this.xrLabel1,
            this.xrPictureBox1,
            this.xrLabel2});
            this.ReportHeader.HeightF = 159F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ReportHeader_BeforePrint);
            // 
            // xrLine1
            // 
            this.xrLine1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150.7917F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(751F, 5.583344F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(163.5417F, 56F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(570F, 59.37503F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Endereço: [Parameters.enderecoEmitente] - IE: [Parameters.inscEstadualEmitente] - CNPJ: [Parameters.cnpjEmitente]\r\nFone: [Parameters.foneEmitente]";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(163.5417F, 6.000005F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(570F, 46.125F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Relatório de Estoque em Grade\r\n[Parameters.razaoEmitente]\r\n[Parameters.fantasiaEmitente]";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(163.5417F, 146.375F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(163.5417F, 117.3751F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(570.9166F, 22.99998F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Conta de Estoque: [Parameters.contaEstoque]";
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 25F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrPageInfo1});
            this.PageFooter.HeightF = 25F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Format = "Data/Hora da geração do relatório: {0: dd/MM/yyyy HH:mm:ss }";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(2.000061F, 0.4999886F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(425F, 23F);
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.xrPageInfo1.Format = "Página {0} de {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(648.9999F, 1.500011F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // razaoEmitente
            // 
            this.razaoEmitente.Name = "razaoEmitente";
            this.razaoEmitente.Visible = false;
            // 
            // fantasiaEmitente
            // 
            this.fantasiaEmitente.Name = "fantasiaEmitente";
            this.fantasiaEmitente.Visible = false;
            // 
            // enderecoEmitente
            // 
            this.enderecoEmitente.Name = "enderecoEmitente";
            this.enderecoEmitente.Visible = false;
            // 
            // inscEstadualEmitente
            // 
            this.inscEstadualEmitente.Name = "inscEstadualEmitente";
            this.inscEstadualEmitente.Visible = false;
            // 
            // cnpjEmitente
            // 
            this.cnpjEmitente.Name = "cnpjEmitente";
            this.cnpjEmitente.Visible = false;
            // 
            // foneEmitente
            // 
            this.foneEmitente.Name = "foneEmitente";
            this.foneEmitente.Visible = false;
            // 
            // cidadeEmitente
            // 
            this.cidadeEmitente.Name = "cidadeEmitente";
            this.cidadeEmitente.Visible = false;
            // 
            // contaEstoque
            // 
            this.contaEstoque.Name = "contaEstoque";
            this.contaEstoque.Visible = false;
            // 
            // RelatorioEstoqueGrupoProdutoGrade
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.Detail,
            this.bottomMarginBand1,
            this.ReportHeader,
            this.PageHeader,
            this.PageFooter});
            this.Margins = new DevExpress.Drawing.DXMargins(51F, 25F, 79F, 64F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.razaoEmitente,
            this.fantasiaEmitente,
            this.enderecoEmitente,
            this.inscEstadualEmitente,
            this.cnpjEmitente,
            this.foneEmitente,
            this.cidadeEmitente,
            this.contaEstoque});
            this.Version = "17.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.Parameters.Parameter razaoEmitente;
        private DevExpress.XtraReports.Parameters.Parameter fantasiaEmitente;
        private DevExpress.XtraReports.Parameters.Parameter enderecoEmitente;
        private DevExpress.XtraReports.Parameters.Parameter inscEstadualEmitente;
        private DevExpress.XtraReports.Parameters.Parameter cnpjEmitente;
        private DevExpress.XtraReports.Parameters.Parameter foneEmitente;
        private DevExpress.XtraReports.Parameters.Parameter cidadeEmitente;
        private DevExpress.XtraReports.Parameters.Parameter contaEstoque;
    }
}
