/*
 * Builds a DevExpress daily financial movement report. The constructor stores the filter ids and
 * dates, loads the emitente row through the entity context, and fills hidden report parameters
 * that the header labels embed as placeholders. Just before printing, the report's BeforePrint
 * handler clears and rebuilds the page header and detail bands: a one-row header table with nine
 * column titles, and a body table from CriarTabela. The header table stretches itself to the
 * printable width in its own BeforePrint. The entity context belongs to the report and is disposed
 * with it.
 */
using BancoDados;
using Cadastros;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros.NovosRelatorios
{
    public partial class RelatorioMovimentoFinanceiroDiario : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// These filters are public fields. In the constructor, an idFilial of zero is replaced by
        /// the logged-in emitente's id.
        /// </summary>
        public int idFilial = 0;
        public int idParceiro = 0;
        public int idGrupoParceiro = 0;
        public int idVendedor = 0;
        public int idOperador = 0;
        public int idOperadorRecebimento = 0;
        public int idReceita = 0;
        /// <summary>
        /// Set from the logged-in operator's administrator flag, read as false when that flag is
        /// null.
        /// </summary>
        public Boolean idnOperadorAdministradorLogado = false;
        /// <summary>
        /// The constructor stores both dates truncated to midnight.
        /// </summary>
        public DateTime dataInicial;
        public DateTime dataFinal;
        /// <summary>
        /// Each report instance gets its own context. It serves the emitente lookup and is released
        /// in Dispose.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private Boolean idnApenasFaturaDeMovimento = false;
        /// <summary>
        /// Every id parameter is optional and defaults to 0. The three description strings are
        /// copied unchanged into the parameters that xrLabel2 shows as Parceiro, Vendedor and
        /// Receita.
        /// </summary>
        public RelatorioMovimentoFinanceiroDiario(DateTime dataInicialInf, DateTime dataFinalInf, String dscParceiro, String dscVendedor, String dscReceita
            , int idFilialInf = 0, int idParceiroInf = 0, int idVendedorInf = 0, int idReceitaInf = 0, Boolean _idnApenasFaturaDeMovimento = false
            , int idOperadorInf = 0, int idOperadorRecebimentoInf = 0, int idGrupoParceiroInf=0)
        {
            // This must run first, because it creates the Parameter objects and the picture box
            // assigned below. Without it those fields are null.
            InitializeComponent();
            this.idFilial = idFilialInf;
            this.idOperador = idOperadorInf;
            this.idOperadorRecebimento = idOperadorRecebimentoInf;
            this.idParceiro = idParceiroInf;
            this.idGrupoParceiro = idGrupoParceiroInf;
            this.idVendedor = idVendedorInf;
            this.idReceita = idReceitaInf;
            this.idnApenasFaturaDeMovimento = _idnApenasFaturaDeMovimento;
            this.idnOperadorAdministradorLogado = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
            // Dropping the time part turns an input of 15:30 into 00:00 of the same day.
            this.dataInicial = dataInicialInf.Date;
            this.dataFinal = dataFinalInf.Date;
            if (idFilial == 0) idFilial = ConfiguracaoOperador.EmitenteLogado.id;
            // FirstOrDefault yields null when no row has this id, and the lines below read its
            // fields directly. The id must therefore exist in emitente.
            var emitente = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();

            razaoEmitente.Value = emitente.razaosocial;
            fantasiaEmitente.Value = emitente.fantasia;
            cnpjEmitente.Value = Cadastros.Funcoes.FormatarCPFCNPJ(emitente.cnpj);
            inscEstadualEmitente.Value = emitente.inscricaoestadual;

            // The logo is decoded only when bytes are present. A null or empty array leaves the
            // picture box blank.
            if (emitente.logotipo != null && emitente.logotipo.Count() > 0)
                xrPictureBox1.Image = Image.FromStream(new MemoryStream(emitente.logotipo));

            // For example, logradouro "Rua A" and numero 10 give "Rua A - 10".
            enderecoEmitente.Value = emitente.logradouro + " - " + emitente.numero.ToString();
            foneEmitente.Value = Cadastros.Funcoes.FormatarTelefone(emitente.telefone);
            // Reads through the cidade navigation, so the emitente needs a related city. The
            // result looks like "description - UF".
            cidadeEmitente.Value = emitente.cidade.descricao + " - " + emitente.cidade.uf;
            inscEstadualEmitente.Value = emitente.inscricaoestadual;
            razaoParceiro.Value = dscParceiro;
            razaoVendedor.Value = dscVendedor;
            descricaoReceita.Value = dscReceita;
        }

        /// <summary>
        /// Builds the bordered header table for the page header band. The date column starts at
        /// width 40 and the rest at 50, before the print-time handler changes the table width.
        /// </summary>
        private XRTable CriarHeaderTabela()
        {
            XRTable table = new XRTable();
            table.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
             DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
           
            // Keeps the current font family and only sets the size to 7.5.
            table.Font = new DevExpress.Drawing.DXFont(table.Font.Name,7.5f);
            // BeginInit and EndInit bracket the row construction, so the layout is applied once at
            // the end.
            table.BeginInit();


            XRTableRow headerRow1 = new XRTableRow();
            headerRow1.HeightF = 20;
            XRTableCell Cdata = new XRTableCell();
            Cdata.Text = "Data";
            Cdata.WidthF = 40;
            Cdata.Font = new DevExpress.Drawing.DXFont(Cdata.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            Cdata.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The same padding values (2 left and right, 0 top and bottom, at Cdata's Dpi) are
            // given to every header cell.
            DevExpress.XtraPrinting.PaddingInfo padding = new DevExpress.XtraPrinting.PaddingInfo(Cdata.Dpi);
            padding.Left = 2; padding.Right = 2; padding.Top = 0; padding.Bottom = 0;
            Cdata.Padding = padding;


            XRTableCell C0 = new XRTableCell();
            C0.Text = "Total Diário";
            C0.Padding = padding;
            C0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            C0.Font = new DevExpress.Drawing.DXFont(C0.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            C0.WidthF = 50;

            XRTableCell C1 = new XRTableCell();
            C1.Text = "Dinheiro";
            C1.Padding = padding;
            C1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            C1.Font = new DevExpress.Drawing.DXFont(C1.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            C1.WidthF = 50;

            XRTableCell C2 = new XRTableCell();
            C2.Text = "Cheque";
            C2.Padding = padding;
            C2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            C2.Font = new DevExpress.Drawing.DXFont(C2.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            C2.WidthF = 50;

            XRTableCell C4 = new XRTableCell();
            C4.Text = "Depósito";
            C4.Padding = padding;
            C4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            C4.Font = new DevExpress.Drawing.DXFont(C4.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            C4.WidthF = 50;

            XRTableCell C3 = new XRTableCell();
            C3.Text = "Cartão";
            C3.Padding = padding;
            C3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            C3.Font = new DevExpress.Drawing.DXFont(C3.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            C3.WidthF = 50;

            XRTableCell C3T = new XRTableCell();
            C3T.Text = "Taxas Cartão";
            C3T.Padding = padding;
            C3T.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            C3T.Font = new DevExpress.Drawing.DXFont(C3T.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            C3T.WidthF = 50;

            XRTableCell C5 = new XRTableCell();
            C5.Text = "Prazo";
            C5.Padding = padding;
            C5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            C5.Font = new DevExpress.Drawing.DXFont(C5.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            C5.WidthF = 50;


            XRTableCell C6 = new XRTableCell();
            C6.Text = "Custo";
            C6.Padding = padding;
            C6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            C6.Font = new DevExpress.Drawing.DXFont(C6.Font.Name, 7.5f, DevExpress.Drawing.DXFontStyle.Bold);
            C6.WidthF = 50;


           
            // Column order follows these Add calls, not the variable numbering. C4 "Depósito"
            // comes before C3 "Cartão", so a change here shifts the visible columns.
            headerRow1.Cells.Add(Cdata);
            headerRow1.Cells.Add(C0);
            headerRow1.Cells.Add(C1);
            headerRow1.Cells.Add(C2);
            headerRow1.Cells.Add(C4);
            headerRow1.Cells.Add(C3);
            headerRow1.Cells.Add(C3T);
            headerRow1.Cells.Add(C5);
            headerRow1.Cells.Add(C6);
            table.Rows.Add(headerRow1);
            // Hooks the width handler so the table's size is fixed at print time rather than at
            // creation.
            table.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.tabela_BeforePrint);

            // Fits the table to its cells. The BeforePrint handler later overrides the width.
            table.AdjustSize();


            table.EndInit();
            return table;
        }
        /// <summary>
        /// Moves the table to the band origin and makes it as wide as the page minus the left and
        /// right margins. With the designer values this is 827 - 51 - 25 = 751, close to the
        /// 751-wide dashed line in the report header.
        /// </summary>
        private void tabela_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            XRTable table = (XRTable)sender;
            table.LocationF = new DevExpress.Utils.PointFloat(0, 0);
            table.WidthF = this.PageWidth - this.Margins.Left - this.Margins.Right;
        }

        /// <summary>
        /// Runs each time the report is generated. Clearing both bands before adding leaves one
        /// header table and one body table, instead of stacking a new pair on every generation.
        /// </summary>
        private void RelatorioMovimentoFinanceiroDiario_BeforePrint(object sender, CancelEventArgs e)
        {
            PageHeader.Controls.Clear();
            Detail.Controls.Clear();
            PageHeader.Controls.Add(CriarHeaderTabela());
            Detail.Controls.Add(CriarTabela());
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The entity context created with the report is released here, together with the
            // designer components.
            if (disposing && (modelo != null))
            {
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cidadeEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.foneEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.fantasiaEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.cnpjEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.razaoEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.enderecoEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.inscEstadualEmitente = new DevExpress.XtraReports.Parameters.Parameter();
            this.razaoParceiro = new DevExpress.XtraReports.Parameters.Parameter();
            this.razaoVendedor = new DevExpress.XtraReports.Parameters.Parameter();
            this.descricaoReceita = new DevExpress.XtraReports.Parameters.Parameter();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // cidadeEmitente
            // 
            this.cidadeEmitente.Name = "cidadeEmitente";
            this.cidadeEmitente.Visible = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrPictureBox1,
            this.xrLabel1,
            this.xrLabel4,
            this.xrLine1});
            this.ReportHeader.HeightF = 159.375F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(168.5417F, 106.125F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(570.9165F, 43.25002F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Parceiro: [Parameters.razaoParceiro]\r\nVendedor: [Parameters.razaoVendedor]\r\nReceit" +
    "a: [Parameters.descricaoReceita]";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.000005F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(163.5417F, 146.375F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(168.5417F, 3.000005F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(570.9166F, 46.125F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Relatório de Movimentação Financeira Diária\r\n[Parameters.razaoEmitente]\r\n[Parame" +
    "ters.fantasiaEmitente]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(168.5417F, 54F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(570.9166F, 46.125F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Endereço: [Parameters.enderecoEmitente] - IE: [Parameters.inscEstadualEmitente] - " +
    "CNPJ: [Parameters.cnpjEmitente]\r\nFone: [Parameters.foneEmitente] - [Parameters." +
    "cidadeEmitente]";
            // 
            // xrLine1
            // 
            this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150.7917F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750.9999F, 5.583344F);
            // 
            // foneEmitente
            // 
            this.foneEmitente.Name = "foneEmitente";
            this.foneEmitente.Visible = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 64F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fantasiaEmitente
            // 
            this.fantasiaEmitente.Name = "fantasiaEmitente";
            this.fantasiaEmitente.Visible = false;
            // 
            // cnpjEmitente
            // 
            this.cnpjEmitente.Name = "cnpjEmitente";
            this.cnpjEmitente.Visible = false;
            // 
            // razaoEmitente
            // 
            this.razaoEmitente.Name = "razaoEmitente";
            this.razaoEmitente.Visible = false;
            // 
            // enderecoEmitente
            // 
            this.enderecoEmitente.Name = "enderecoEmitente";
            this.enderecoEmitente.Visible = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 79F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 100F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // Detail
            // 
            this.Detail.HeightF = 62.5F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // inscEstadualEmitente
            // 
            this.inscEstadualEmitente.Name = "inscEstadualEmitente";
            this.inscEstadualEmitente.Visible = false;
            // 
            // razaoParceiro
            // 
            this.razaoParceiro.Name = "razaoParceiro";
            this.razaoParceiro.Visible = false;
            // 
            // razaoVendedor
            // 
            this.razaoVendedor.Name = "razaoVendedor";
            this.razaoVendedor.Visible = false;
            // 
            // descricaoReceita
            // 
            this.descricaoReceita.Name = "descricaoReceita";
            this.descricaoReceita.Visible = false;
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 20F;
            this.PageHeader.Name = "PageHeader";
            // 
            // RelatorioMovimentoFinanceiroDiario
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.PageHeader});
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
            this.razaoParceiro,
            this.razaoVendedor,
            this.descricaoReceita});
            this.Version = "14.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.RelatorioMovimentoFinanceiroDiario_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// The Parameter fields are marked not Visible, so they are filled only by the constructor,
        /// and the labels read them through their [Parameters.name] placeholders.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter cidadeEmitente;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.Parameters.Parameter foneEmitente;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.Parameters.Parameter fantasiaEmitente;
        private DevExpress.XtraReports.Parameters.Parameter cnpjEmitente;
        private DevExpress.XtraReports.Parameters.Parameter razaoEmitente;
        private DevExpress.XtraReports.Parameters.Parameter enderecoEmitente;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.Parameters.Parameter inscEstadualEmitente;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.Parameters.Parameter razaoParceiro;
        private DevExpress.XtraReports.Parameters.Parameter razaoVendedor;
        private DevExpress.XtraReports.Parameters.Parameter descricaoReceita;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
    }
}
