/*
 * Builds a printable A4 order report whose header shows the issuing branch's data. The constructor
 * stores the caller's filters, fills hidden report parameters from the database's issuer row, and
 * loads its logo. The header labels read those parameters through placeholders. When the report
 * header prints, its handler rebuilds the page-header and detail tables from CriarHeaderTabela and
 * CriarTabela. The entity context opened at construction stays open until Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using BancoDados;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


namespace Cadastros.NovosRelatorios
{
    public partial class RelatorioPedidoGrade : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// The bands and controls are created and placed in InitializeComponent, which also
        /// registers the bands in Bands; they are null until it has run.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Receives the issuer's logo in the constructor; it stays empty when the issuer has none.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// These seven parameters are hidden, so the viewer shows no prompt for them. Their values
        /// come only from the constructor, and the header labels print them through
        /// [Parameters.name] placeholders.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter razaoEmitente;
        private DevExpress.XtraReports.Parameters.Parameter fantasiaEmitente;
        private DevExpress.XtraReports.Parameters.Parameter enderecoEmitente;
        private DevExpress.XtraReports.Parameters.Parameter inscEstadualEmitente;
        private DevExpress.XtraReports.Parameters.Parameter cnpjEmitente;
        private DevExpress.XtraReports.Parameters.Parameter foneEmitente;
        private DevExpress.XtraReports.Parameters.Parameter cidadeEmitente;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Prints the generation date and time at the left of the footer; xrPageInfo1 prints
        /// "Página X de Y" at the right.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// One entity context per report instance, created with the object and released in Dispose;
        /// the constructor's issuer query runs on it.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A zero idFilial is replaced by the logged-in issuer's id in the constructor. The other
        /// ids keep whatever the caller passes, 0 by default.
        /// </summary>
        public int idFilial = 0;
        public int idOperacao = 0;
        public int idParceiro = 0;
        public int idVendedor = 0;
        public DateTime dataInicial;
        public DateTime dataFinal;
        public DateTime dataInicialEntrega;
        public DateTime dataFinalEntrega;

        /// <summary>
        /// Status flags copied as given from the constructor; each is false unless the caller sets
        /// it.
        /// </summary>
        public bool idnCancelados = false;
        public bool idnRecebidos = false;
        public bool idnFaturados = false;
        public bool idnEmProducao = false;
        public bool idnEmExpedicao = false;


        /// <summary>
        /// The database is queried here, so constructing the report needs a reachable database and
        /// an existing issuer row. Every argument after idOperacaoInf is optional.
        /// </summary>
        public RelatorioPedidoGrade(DateTime dataInicialInf, DateTime dataFinalInf, DateTime dataInicialEntregaInf, DateTime dataFinalEntregaInf, int idFilialInf, int idOperacaoInf, int idParceiroInf = 0, int idVendedorInf = 0, bool idnCanceladosInf = false, bool idnRecebidosInf = false, bool idnFaturadosInf = false, bool idnEmProducaoInf = false, bool idnEmExpedicaoInf = false)
        {
            // Must come first: the parameters and xrPictureBox1 assigned below are null until
            // InitializeComponent creates them.
            this.InitializeComponent();
            this.idFilial = idFilialInf;
            this.idOperacao = idOperacaoInf;
            this.idParceiro = idParceiroInf;
            this.idVendedor = idVendedorInf;
            // Only the date part is kept, so each range bound falls at midnight; a caller's time
            // of day never narrows or widens the filter.
            this.dataInicial = dataInicialInf.Date;
            this.dataFinal = dataFinalInf.Date;
            this.dataInicialEntrega = dataInicialEntregaInf.Date;
            this.dataFinalEntrega = dataFinalEntregaInf.Date;

            this.idnCancelados = idnCanceladosInf;
            this.idnRecebidos = idnRecebidosInf;
            this.idnFaturados = idnFaturadosInf;
            this.idnEmProducao = idnEmProducaoInf;
            this.idnEmExpedicao = idnEmExpedicaoInf;

            // A zero branch means "not given": the logged-in issuer's branch is used instead. If
            // no one is logged in, idFilial stays 0 and the lookup below may find no issuer.
            if (this.idFilial == 0 && ConfiguracaoOperador.EmitenteLogado != null)
                idFilial = ConfiguracaoOperador.EmitenteLogado.id;

            // The header needs an issuer row; if none matches idFilial, FirstOrDefault returns
            // null and the next line throws a NullReferenceException.
            BancoDados.emitente emissao = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
            razaoEmitente.Value = emissao.razaosocial;
            fantasiaEmitente.Value = emissao.fantasia;

            cnpjEmitente.Value = Funcoes.FormatarCPFCNPJ(emissao.cnpj);
            inscEstadualEmitente.Value = emissao.inscricaoestadual;

            // An empty or missing logo leaves the picture box blank instead of making
            // Image.FromStream fail on no data.
            if (emissao.logotipo != null && emissao.logotipo.Count() > 0)
                this.xrPictureBox1.Image =
                        Image.FromStream(new MemoryStream(emissao.logotipo));

            // The number is appended with ToString, so a logradouro of "Rua A" and numero 10 print
            // as "Rua A - 10".
            enderecoEmitente.Value = emissao.logradouro + " - " + emissao.numero.ToString();
            foneEmitente.Value = Funcoes.FormatarTelefone(emissao.telefone);
            // Reads the related cidade row, so an issuer without a city throws here.
            cidadeEmitente.Value = emissao.cidade.descricao + " - " + emissao.cidade.uf;
            // Repeats the assignment made above with the same value; the parameter ends up holding
            // inscricaoestadual either way.
            inscEstadualEmitente.Value = emissao.inscricaoestadual;
        }

        /// <summary>
        /// Pins the sender table to the band's left edge and stretches it over the printable width:
        /// 827 - 51 - 25 = 751 units on this A4 layout.
        /// </summary>
        private void tabela_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only valid as a handler on an XRTable; any other sender throws InvalidCastException.
            var tabela = (XRTable)sender;
            tabela.LocationF = new DevExpress.Utils.PointFloat(0, 0);
            // The width is read at print time, so any change to PageWidth or Margins resizes every
            // table that uses this handler.
            tabela.WidthF = this.PageWidth - this.Margins.Left - this.Margins.Right;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null if the designer created a container; here it stays null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The context is released only on an explicit Dispose; when disposing is false, it is
            // left alone.
            if (disposing && (modelo != null))
            {
                modelo.Dispose();
            }
            // The base report is disposed last, after this class's own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            xrPictureBox1 = new XRPictureBox();
            xrLabel1 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLine1 = new XRLine();
            razaoEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            fantasiaEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            enderecoEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            inscEstadualEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            cnpjEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            foneEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            cidadeEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();
            xrPageInfo2 = new XRPageInfo();
            xrPageInfo1 = new XRPageInfo();

            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.HeightF = 62.5f;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 79f;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 64f;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrPictureBox1,
            xrLabel1,
            xrLabel4,
            xrLine1});
            ReportHeader.HeightF = 159.375f;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.BeforePrint += ReportHeader_BeforePrint;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.000005f);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(163.5417f, 146.375f);
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(163.5417f, 6.00001f);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(570.9166f, 46.125f);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "Relatório de Pedidos em Grade\r\n[Parameters.razaoEmitente]\r\n[Parameters.fantasiaE" +
    "mitente]";
            // 
            // xrLabel4
            // 
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(163.5417f, 56f);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(570.9166f, 46.125f);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.Text = "Endereço: [Parameters.enderecoEmitente] - IE: [Parameters.inscEstadualEmitente] " +
    "- CNPJ: [Parameters.cnpjEmitente]\r\nFone: [Parameters.foneEmitente] - [Parameters" +
    ".cidadeEmitente]";
            // 
            // xrLine1
            // 
            xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150.7917f);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(750.9999f, 5.583344f);

            razaoEmitente.Name = "razaoEmitente";
            razaoEmitente.Visible = false;

            fantasiaEmitente.Name = "fantasiaEmitente";
            fantasiaEmitente.Visible = false;

            enderecoEmitente.Name = "enderecoEmitente";
            enderecoEmitente.Visible = false;

            inscEstadualEmitente.Name = "inscEstadualEmitente";
            inscEstadualEmitente.Visible = false;

            cnpjEmitente.Name = "cnpjEmitente";
            cnpjEmitente.Visible = false;

            foneEmitente.Name = "foneEmitente";
            foneEmitente.Visible = false;

            cidadeEmitente.Name = "cidadeEmitente";
            cidadeEmitente.Visible = false;

            PageHeader.HeightF = 25f;
            PageHeader.Name = "PageHeader";

            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrPageInfo2,
            xrPageInfo1});
            PageFooter.HeightF = 25f;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Format = "Data/Hora da geração do relatório: {0: dd/MM/yyyy HH:mm:ss }";
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(2.000061f, 0.4999886f);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new System.Drawing.SizeF(425f, 23f);
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Format = "Página {0} de {1}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(648.9999f, 1.500011f);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(100f, 23f);
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // RelatorioPedidoGrade
            // 
            Bands.AddRange(new Band[] {
            Detail,
            TopMargin,
            BottomMargin,
            ReportHeader,
            PageHeader,
            PageFooter});
            Margins = new DevExpress.Drawing.DXMargins(51, 25, 79, 64);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DXPaperKind.A4;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            razaoEmitente,
            fantasiaEmitente,
            enderecoEmitente,
            inscEstadualEmitente,
            cnpjEmitente,
            foneEmitente,
            cidadeEmitente});
            Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// The tables are added each time the report header prints, so they exist before the page
        /// header and detail bands are laid out.
        /// </summary>
        private void ReportHeader_BeforePrint(object sender, CancelEventArgs e)
        {
            // Clearing first keeps a repeated run of this handler from stacking a second copy of
            // each table in the bands.
            PageHeader.Controls.Clear();
            Detail.Controls.Clear();
            // The header table goes in PageHeader, so it repeats at the top of each page, above
            // the detail table.
            PageHeader.Controls.Add(this.CriarHeaderTabela());
            Detail.Controls.Add(this.CriarTabela());
        }

    }
}
