/*
 * Builds a landscape A4 DevExpress report of discounted duplicate items for one emitente. Gerar
 * loads the discount headers in a date window. It then fetches their items, installments, invoices
 * and partner names with one batched query each, joins them in memory into DescontoCompensacaoView
 * rows and gives the list to a new report. The report narrows those rows with its FilterString,
 * driven by the dataInicial, dataFinal and situacao parameters that Gerar presets.
 * DefinirCabecalho fills the subtitle line.
 */
using BancoDados;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Cadastros.NovosRelatorios
{
    public class RelatorioDescontosCompensacoes : XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private System.Windows.Forms.BindingSource bindingSource1;

        /// <summary>
        /// Detail cells, each bound through its bracketed Text expression to one
        /// DescontoCompensacaoView field; the header labels use the same X positions and widths so
        /// the columns line up.
        /// </summary>
        private XRLabel xrDoc, xrCli, xrVen, xrBru, xrJur, xrIof, xrTar, xrLiq, xrSit;
        private XRLabel xrHeadDoc, xrHeadCli, xrHeadVen, xrHeadBru, xrHeadJur, xrHeadIof, xrHeadTar, xrHeadLiq, xrHeadSit;
        private XRLabel xrLblTitulo, xrLblSubtitulo, xrLblTotais;
        /// <summary>
        /// Footer totals use sumSum with SummaryRunning.Report, so they add every row that passes
        /// FilterString across all pages.
        /// </summary>
        private XRLabel xrTotBruto, xrTotJuro, xrTotIof, xrTotTarifa, xrTotLiquido;

        /// <summary>
        /// Parameters read by FilterString and echoed by xrLblFiltro; because RequestParameters is
        /// set, the viewer asks for them before building the document.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter dataInicial;
        private DevExpress.XtraReports.Parameters.Parameter dataFinal;
        private DevExpress.XtraReports.Parameters.Parameter situacao;
        private XRLabel xrLblFiltro;

        private System.ComponentModel.IContainer components = null;

        public RelatorioDescontosCompensacoes()
        {
            InitializeComponent();
            this.Name = "DescontosECompensacoes";
            this.DisplayName = "Descontos e Compensações";
        }

        /// <summary>
        /// Rows cover every item of the emitente's discount headers whose dataDesconto lies between
        /// ini and fim, inclusive. Without bounds, the window runs from a fixed early start to one
        /// year after today.
        /// </summary>
        public static RelatorioDescontosCompensacoes Gerar(int idEmitente,
                                                           DateTime? ini = null,
                                                           DateTime? fim = null)
        {
            DateTime di = ini ?? new DateTime(2000, 1, 1);
            DateTime df = fim ?? DateTime.Today.AddYears(1);

            // Stays empty when no header matches; the report is still built, with no detail rows.
            var lista = new List<DescontoCompensacaoView>();

            using (var context = new ZalroLixEntities())
            {
                var cabs = context.DescontoDuplicata
                    .Where(d => d.idEmitente == idEmitente
                             && d.dataDesconto >= di
                             && d.dataDesconto <= df)
                    .ToList();
                if (cabs.Count > 0)
                {
                    var cabMap = cabs.ToDictionary(c => c.id);
                    // Each later step collects the ids it needs from the step before, fetches them
                    // with one Contains query and keys the result by id for the join loop, so
                    // there is no query per item.
                    var cabIds = cabs.Select(c => c.id).ToList();

                    var itens = context.DescontoDuplicataItem
                        .Where(i => cabIds.Contains(i.idDescontoDuplicata))
                        .ToList();

                    // Distinct keeps the id list short when several items share an installment.
                    var parcelaIds = itens.Select(i => i.idFaturaParcela).Distinct().ToList();
                    var parcelaMap = context.FaturaParcela
                        .Where(fp => parcelaIds.Contains(fp.id))
                        .ToList()
                        .ToDictionary(fp => fp.id);

                    var recFaturaIds = parcelaMap.Values.Select(fp => fp.idFatura).Distinct().ToList();
                    var recFaturaMap = context.Fatura
                        .Where(f => recFaturaIds.Contains(f.id))
                        .ToList()
                        .ToDictionary(f => f.id);

                    // Invoices with no partner are dropped here; their rows get an empty client
                    // name.
                    var parceiroIds = recFaturaMap.Values.Where(f => f.idParceiro.HasValue)
                                                         .Select(f => f.idParceiro.Value).Distinct().ToList();
                    var parceiroNomes = context.parceiro
                        .Where(p => parceiroIds.Contains(p.id))
                        .Select(p => new { p.id, p.razaosocial })
                        .ToList()
                        .ToDictionary(p => p.id, p => p.razaosocial);

                    // Rows are grouped by header id, then item id; the report sets no sort fields,
                    // so this is the printed order.
                    foreach (var item in itens.OrderBy(i => i.idDescontoDuplicata).ThenBy(i => i.id))
                    {
                        // This lookup cannot miss: items were fetched only for cabIds, which are
                        // exactly the keys of cabMap.
                        var cab = cabMap[item.idDescontoDuplicata];
                        // A missing installment or invoice gives null here, and the row then falls
                        // back to an empty document number, an empty client and a null due date.
                        var par = parcelaMap.ContainsKey(item.idFaturaParcela) ? parcelaMap[item.idFaturaParcela] : null;
                        var rec = par != null && recFaturaMap.ContainsKey(par.idFatura) ? recFaturaMap[par.idFatura] : null;

                        string numeroDoc = rec != null && !string.IsNullOrEmpty(rec.numeroDocumentoFatura)
                            ? rec.numeroDocumentoFatura : "";

                        string nomeCli = "";
                        if (rec != null && rec.idParceiro.HasValue && parceiroNomes.ContainsKey(rec.idParceiro.Value))
                            nomeCli = parceiroNomes[rec.idParceiro.Value];

                        // A reversal on the header or on the item outranks liquidation: a
                        // liquidated item under a reversed header shows Estornado. The situacao
                        // filter compares against these strings.
                        string status = (item.idnEstornado || cab.idnEstornado) ? "Estornado"
                                      : (item.idnLiquidado) ? "Liquidado"
                                      : "Aberto";

                        lista.Add(new DescontoCompensacaoView
                        {
                            idBordero = cab.id,
                            dataDesconto = cab.dataDesconto,
                            numeroDocumento = numeroDoc,
                            nomeParceiro = nomeCli,
                            dataVencimento = par != null ? (DateTime?)par.dataVencimento : null,
                            valorDocumento = item.valorDocumento,
                            valorJuro = item.valorJuro,
                            valorIOF = item.valorIOF,
                            valorTarifa = item.valorTarifa,
                            valorLiquido = item.valorLiquido,
                            status = status
                        });
                    }
                }
            }

            var relat = new RelatorioDescontosCompensacoes();
            // Replaces bindingSource1 from InitializeComponent, which carries only the row type.
            relat.DataSource = lista;
            // FilterString uses these values, so by default only rows from the start of the
            // current year through today show. ini and fim never reach these parameters.
            relat.Parameters["dataInicial"].Value = new DateTime(DateTime.Today.Year, 1, 1);
            relat.Parameters["dataFinal"].Value = DateTime.Today;
            relat.Parameters["situacao"].Value = "Todos";
            // With no logged emitente the name is empty and the subtitle starts with the
            // separator.
            string emit = ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.fantasia : "";
            relat.DefinirCabecalho(emit + "   |   Gerado em " + DateTime.Now.ToString("dd/MM/yyyy HH:mm"));

            return relat;
        }

        /// <summary>
        /// Overwrites the report-header subtitle label.
        /// </summary>
        public void DefinirCabecalho(string texto)
        {
            xrLblSubtitulo.Text = texto;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns bindingSource1, so disposing it releases the binding source too.
            if (disposing && components != null)
            {
                components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.Parameters.StaticListLookUpSettings staticListLookUpSettings3 = new DevExpress.XtraReports.Parameters.StaticListLookUpSettings();

            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrDoc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCli = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBru = new DevExpress.XtraReports.UI.XRLabel();
            this.xrJur = new DevExpress.XtraReports.UI.XRLabel();
            this.xrIof = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTar = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLiq = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSit = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrHeadDoc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHeadCli = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHeadVen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHeadBru = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHeadJur = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHeadIof = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHeadTar = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHeadLiq = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHeadSit = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblSubtitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLblTotais = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotBruto = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotJuro = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotIof = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotTarifa = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotLiquido = new DevExpress.XtraReports.UI.XRLabel();
            this.dataInicial = new DevExpress.XtraReports.Parameters.Parameter();
            this.dataFinal = new DevExpress.XtraReports.Parameters.Parameter();
            this.situacao = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLblFiltro = new DevExpress.XtraReports.UI.XRLabel();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrDoc,
            this.xrCli,
            this.xrVen,
            this.xrBru,
            this.xrJur,
            this.xrIof,
            this.xrTar,
            this.xrLiq,
            this.xrSit});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrDoc
            // 
            this.xrDoc.CanGrow = false;
            this.xrDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrDoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrDoc.Name = "xrDoc";
            this.xrDoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDoc.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.xrDoc.StylePriority.UseFont = false;
            this.xrDoc.StylePriority.UseTextAlignment = false;
            this.xrDoc.Text = "[numeroDocumento]";
            this.xrDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCli
            // 
            this.xrCli.CanGrow = false;
            this.xrCli.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrCli.LocationFloat = new DevExpress.Utils.PointFloat(82F, 0F);
            this.xrCli.Name = "xrCli";
            this.xrCli.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCli.SizeF = new System.Drawing.SizeF(238F, 16F);
            this.xrCli.StylePriority.UseFont = false;
            this.xrCli.StylePriority.UseTextAlignment = false;
            this.xrCli.Text = "[nomeParceiro]";
            this.xrCli.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrVen
            // 
            this.xrVen.CanGrow = false;
            this.xrVen.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrVen.LocationFloat = new DevExpress.Utils.PointFloat(328F, 0F);
            this.xrVen.Name = "xrVen";
            this.xrVen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVen.SizeF = new System.Drawing.SizeF(72F, 16F);
            this.xrVen.StylePriority.UseFont = false;
            this.xrVen.StylePriority.UseTextAlignment = false;
            this.xrVen.Text = "[dataVencimento!dd/MM/yyyy]";
            this.xrVen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBru
            // 
            this.xrBru.CanGrow = false;
            this.xrBru.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrBru.LocationFloat = new DevExpress.Utils.PointFloat(405F, 0F);
            this.xrBru.Name = "xrBru";
            this.xrBru.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBru.SizeF = new System.Drawing.SizeF(92F, 16F);
            this.xrBru.StylePriority.UseFont = false;
            this.xrBru.StylePriority.UseTextAlignment = false;
            this.xrBru.Text = "[valorDocumento!N2]";
            this.xrBru.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrJur
            // 
            this.xrJur.CanGrow = false;
            this.xrJur.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrJur.LocationFloat = new DevExpress.Utils.PointFloat(505F, 0F);
            this.xrJur.Name = "xrJur";
            this.xrJur.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrJur.SizeF = new System.Drawing.SizeF(80F, 16F);
            this.xrJur.StylePriority.UseFont = false;
            this.xrJur.StylePriority.UseTextAlignment = false;
            this.xrJur.Text = "[valorJuro!N2]";
            this.xrJur.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrIof
            // 
            this.xrIof.CanGrow = false;
            this.xrIof.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrIof.LocationFloat = new DevExpress.Utils.PointFloat(592F, 0F);
            this.xrIof.Name = "xrIof";
            this.xrIof.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrIof.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.xrIof.StylePriority.UseFont = false;
            this.xrIof.StylePriority.UseTextAlignment = false;
            this.xrIof.Text = "[valorIOF!N2]";
            this.xrIof.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTar
            // 
            this.xrTar.CanGrow = false;
            this.xrTar.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrTar.LocationFloat = new DevExpress.Utils.PointFloat(675F, 0F);
            this.xrTar.Name = "xrTar";
            this.xrTar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTar.SizeF = new System.Drawing.SizeF(82F, 16F);
            this.xrTar.StylePriority.UseFont = false;
            this.xrTar.StylePriority.UseTextAlignment = false;
            this.xrTar.Text = "[valorTarifa!N2]";
            this.xrTar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLiq
            // 
            this.xrLiq.CanGrow = false;
            this.xrLiq.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLiq.LocationFloat = new DevExpress.Utils.PointFloat(765F, 0F);
            this.xrLiq.Name = "xrLiq";
            this.xrLiq.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLiq.SizeF = new System.Drawing.SizeF(98F, 16F);
            this.xrLiq.StylePriority.UseFont = false;
            this.xrLiq.StylePriority.UseTextAlignment = false;
            this.xrLiq.Text = "[valorLiquido!N2]";
            this.xrLiq.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSit
            // 
            this.xrSit.CanGrow = false;
            this.xrSit.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrSit.LocationFloat = new DevExpress.Utils.PointFloat(888F, 0F);
            this.xrSit.Name = "xrSit";
            this.xrSit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSit.SizeF = new System.Drawing.SizeF(95F, 16F);
            this.xrSit.StylePriority.UseFont = false;
            this.xrSit.StylePriority.UseTextAlignment = false;
            this.xrSit.Text = "[status]";
            this.xrSit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 40F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 40F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrHeadDoc,
            this.xrHeadCli,
            this.xrHeadVen,
            this.xrHeadBru,
            this.xrHeadJur,
            this.xrHeadIof,
            this.xrHeadTar,
            this.xrHeadLiq,
            this.xrHeadSit});
            this.PageHeader.HeightF = 22F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrHeadDoc
            // 
            this.xrHeadDoc.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeadDoc.CanGrow = false;
            this.xrHeadDoc.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHeadDoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrHeadDoc.Name = "xrHeadDoc";
            this.xrHeadDoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeadDoc.SizeF = new System.Drawing.SizeF(75F, 18F);
            this.xrHeadDoc.StylePriority.UseBorders = false;
            this.xrHeadDoc.StylePriority.UseFont = false;
            this.xrHeadDoc.StylePriority.UseTextAlignment = false;
            this.xrHeadDoc.Text = "Docto";
            this.xrHeadDoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHeadCli
            // 
            this.xrHeadCli.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeadCli.CanGrow = false;
            this.xrHeadCli.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHeadCli.LocationFloat = new DevExpress.Utils.PointFloat(82F, 0F);
            this.xrHeadCli.Name = "xrHeadCli";
            this.xrHeadCli.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeadCli.SizeF = new System.Drawing.SizeF(238F, 18F);
            this.xrHeadCli.StylePriority.UseBorders = false;
            this.xrHeadCli.StylePriority.UseFont = false;
            this.xrHeadCli.StylePriority.UseTextAlignment = false;
            this.xrHeadCli.Text = "Cliente";
            this.xrHeadCli.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHeadVen
            // 
            this.xrHeadVen.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeadVen.CanGrow = false;
            this.xrHeadVen.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHeadVen.LocationFloat = new DevExpress.Utils.PointFloat(328F, 0F);
            this.xrHeadVen.Name = "xrHeadVen";
            this.xrHeadVen.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeadVen.SizeF = new System.Drawing.SizeF(72F, 18F);
            this.xrHeadVen.StylePriority.UseBorders = false;
            this.xrHeadVen.StylePriority.UseFont = false;
            this.xrHeadVen.StylePriority.UseTextAlignment = false;
            this.xrHeadVen.Text = "Vencimento";
            this.xrHeadVen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrHeadBru
            // 
            this.xrHeadBru.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeadBru.CanGrow = false;
            this.xrHeadBru.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHeadBru.LocationFloat = new DevExpress.Utils.PointFloat(405F, 0F);
            this.xrHeadBru.Name = "xrHeadBru";
            this.xrHeadBru.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeadBru.SizeF = new System.Drawing.SizeF(92F, 18F);
            this.xrHeadBru.StylePriority.UseBorders = false;
            this.xrHeadBru.StylePriority.UseFont = false;
            this.xrHeadBru.StylePriority.UseTextAlignment = false;
            this.xrHeadBru.Text = "Bruto";
            this.xrHeadBru.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrHeadJur
            // 
            this.xrHeadJur.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeadJur.CanGrow = false;
            this.xrHeadJur.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHeadJur.LocationFloat = new DevExpress.Utils.PointFloat(505F, 0F);
            this.xrHeadJur.Name = "xrHeadJur";
            this.xrHeadJur.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeadJur.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.xrHeadJur.StylePriority.UseBorders = false;
            this.xrHeadJur.StylePriority.UseFont = false;
            this.xrHeadJur.StylePriority.UseTextAlignment = false;
            this.xrHeadJur.Text = "Juros";
            this.xrHeadJur.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrHeadIof
            // 
            this.xrHeadIof.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeadIof.CanGrow = false;
            this.xrHeadIof.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHeadIof.LocationFloat = new DevExpress.Utils.PointFloat(592F, 0F);
            this.xrHeadIof.Name = "xrHeadIof";
            this.xrHeadIof.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeadIof.SizeF = new System.Drawing.SizeF(75F, 18F);
            this.xrHeadIof.StylePriority.UseBorders = false;
            this.xrHeadIof.StylePriority.UseFont = false;
            this.xrHeadIof.StylePriority.UseTextAlignment = false;
            this.xrHeadIof.Text = "IOF";
            this.xrHeadIof.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrHeadTar
            // 
            this.xrHeadTar.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeadTar.CanGrow = false;
            this.xrHeadTar.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHeadTar.LocationFloat = new DevExpress.Utils.PointFloat(675F, 0F);
            this.xrHeadTar.Name = "xrHeadTar";
            this.xrHeadTar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeadTar.SizeF = new System.Drawing.SizeF(82F, 18F);
            this.xrHeadTar.StylePriority.UseBorders = false;
            this.xrHeadTar.StylePriority.UseFont = false;
            this.xrHeadTar.StylePriority.UseTextAlignment = false;
            this.xrHeadTar.Text = "Tarifa";
            this.xrHeadTar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrHeadLiq
            // 
            this.xrHeadLiq.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeadLiq.CanGrow = false;
            this.xrHeadLiq.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHeadLiq.LocationFloat = new DevExpress.Utils.PointFloat(765F, 0F);
            this.xrHeadLiq.Name = "xrHeadLiq";
            this.xrHeadLiq.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeadLiq.SizeF = new System.Drawing.SizeF(98F, 18F);
            this.xrHeadLiq.StylePriority.UseBorders = false;
            this.xrHeadLiq.StylePriority.UseFont = false;
            this.xrHeadLiq.StylePriority.UseTextAlignment = false;
            this.xrHeadLiq.Text = "Líquido";
            this.xrHeadLiq.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrHeadSit
            // 
            this.xrHeadSit.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeadSit.CanGrow = false;
            this.xrHeadSit.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHeadSit.LocationFloat = new DevExpress.Utils.PointFloat(888F, 0F);
            this.xrHeadSit.Name = "xrHeadSit";
            this.xrHeadSit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeadSit.SizeF = new System.Drawing.SizeF(95F, 18F);
            this.xrHeadSit.StylePriority.UseBorders = false;
            this.xrHeadSit.StylePriority.UseFont = false;
            this.xrHeadSit.StylePriority.UseTextAlignment = false;
            this.xrHeadSit.Text = "Situação";
            this.xrHeadSit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLblTitulo,
            this.xrLblSubtitulo,
            this.xrLblFiltro});
            this.ReportHeader.HeightF = 66F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLblTitulo
            // 
            this.xrLblTitulo.CanGrow = false;
            this.xrLblTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLblTitulo.Name = "xrLblTitulo";
            this.xrLblTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTitulo.SizeF = new System.Drawing.SizeF(700F, 23F);
            this.xrLblTitulo.StylePriority.UseFont = false;
            this.xrLblTitulo.StylePriority.UseTextAlignment = false;
            this.xrLblTitulo.Text = "Descontos e Compensações de Duplicatas";
            this.xrLblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblSubtitulo
            // 
            this.xrLblSubtitulo.CanGrow = false;
            this.xrLblSubtitulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLblSubtitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.xrLblSubtitulo.Name = "xrLblSubtitulo";
            this.xrLblSubtitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblSubtitulo.SizeF = new System.Drawing.SizeF(983F, 16F);
            this.xrLblSubtitulo.StylePriority.UseFont = false;
            this.xrLblSubtitulo.StylePriority.UseTextAlignment = false;
            this.xrLblSubtitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLblTotais,
            this.xrTotBruto,
            this.xrTotJuro,
            this.xrTotIof,
            this.xrTotTarifa,
            this.xrTotLiquido});
            this.ReportFooter.HeightF = 24F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLblTotais
            // 
            this.xrLblTotais.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLblTotais.CanGrow = false;
            this.xrLblTotais.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLblTotais.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLblTotais.Name = "xrLblTotais";
            this.xrLblTotais.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTotais.SizeF = new System.Drawing.SizeF(385F, 18F);
            this.xrLblTotais.StylePriority.UseBorders = false;
            this.xrLblTotais.StylePriority.UseFont = false;
            this.xrLblTotais.StylePriority.UseTextAlignment = false;
            this.xrLblTotais.Text = "TOTAIS";
            this.xrLblTotais.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTotBruto
            // 
            this.xrTotBruto.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTotBruto.CanGrow = false;
            this.xrTotBruto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorDocumento])")});
            this.xrTotBruto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTotBruto.LocationFloat = new DevExpress.Utils.PointFloat(405F, 0F);
            this.xrTotBruto.Name = "xrTotBruto";
            this.xrTotBruto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotBruto.SizeF = new System.Drawing.SizeF(92F, 18F);
            this.xrTotBruto.StylePriority.UseBorders = false;
            this.xrTotBruto.StylePriority.UseFont = false;
            this.xrTotBruto.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotBruto.Summary = xrSummary1;
            this.xrTotBruto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTotBruto.TextFormatString = "{0:N2}";
            // 
            // xrTotJuro
            // 
            this.xrTotJuro.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTotJuro.CanGrow = false;
            this.xrTotJuro.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorJuro])")});
            this.xrTotJuro.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTotJuro.LocationFloat = new DevExpress.Utils.PointFloat(505F, 0F);
            this.xrTotJuro.Name = "xrTotJuro";
            this.xrTotJuro.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotJuro.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.xrTotJuro.StylePriority.UseBorders = false;
            this.xrTotJuro.StylePriority.UseFont = false;
            this.xrTotJuro.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotJuro.Summary = xrSummary2;
            this.xrTotJuro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTotJuro.TextFormatString = "{0:N2}";
            // 
            // xrTotIof
            // 
            this.xrTotIof.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTotIof.CanGrow = false;
            this.xrTotIof.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorIOF])")});
            this.xrTotIof.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTotIof.LocationFloat = new DevExpress.Utils.PointFloat(592F, 0F);
            this.xrTotIof.Name = "xrTotIof";
            this.xrTotIof.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotIof.SizeF = new System.Drawing.SizeF(75F, 18F);
            this.xrTotIof.StylePriority.UseBorders = false;
            this.xrTotIof.StylePriority.UseFont = false;
            this.xrTotIof.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotIof.Summary = xrSummary3;
            this.xrTotIof.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTotIof.TextFormatString = "{0:N2}";
            // 
            // xrTotTarifa
            // 
            this.xrTotTarifa.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTotTarifa.CanGrow = false;
            this.xrTotTarifa.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorTarifa])")});
            this.xrTotTarifa.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTotTarifa.LocationFloat = new DevExpress.Utils.PointFloat(675F, 0F);
            this.xrTotTarifa.Name = "xrTotTarifa";
            this.xrTotTarifa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotTarifa.SizeF = new System.Drawing.SizeF(82F, 18F);
            this.xrTotTarifa.StylePriority.UseBorders = false;
            this.xrTotTarifa.StylePriority.UseFont = false;
            this.xrTotTarifa.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotTarifa.Summary = xrSummary4;
            this.xrTotTarifa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTotTarifa.TextFormatString = "{0:N2}";
            // 
            // xrTotLiquido
            // 
            this.xrTotLiquido.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTotLiquido.CanGrow = false;
            this.xrTotLiquido.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valorLiquido])")});
            this.xrTotLiquido.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTotLiquido.LocationFloat = new DevExpress.Utils.PointFloat(765F, 0F);
            this.xrTotLiquido.Name = "xrTotLiquido";
            this.xrTotLiquido.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotLiquido.SizeF = new System.Drawing.SizeF(98F, 18F);
            this.xrTotLiquido.StylePriority.UseBorders = false;
            this.xrTotLiquido.StylePriority.UseFont = false;
            this.xrTotLiquido.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotLiquido.Summary = xrSummary5;
            this.xrTotLiquido.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTotLiquido.TextFormatString = "{0:N2}";
            // 
            // dataInicial
            // 
            this.dataInicial.Description = "Data inicial";
            this.dataInicial.Name = "dataInicial";
            this.dataInicial.Type = typeof(System.DateTime);
            this.dataInicial.Visible = true;
            // 
            // dataFinal
            // 
            this.dataFinal.Description = "Data final";
            this.dataFinal.Name = "dataFinal";
            this.dataFinal.Type = typeof(System.DateTime);
            this.dataFinal.Visible = true;
            // 
            // situacao
            // 
            this.situacao.Description = "Situação";
            this.situacao.Name = "situacao";
            this.situacao.Type = typeof(string);
            this.situacao.ValueInfo = "Todos";
            staticListLookUpSettings3.LookUpValues.AddRange(new DevExpress.XtraReports.Parameters.LookUpValue[] {
            new DevExpress.XtraReports.Parameters.LookUpValue("Todos", "Todos"),
            new DevExpress.XtraReports.Parameters.LookUpValue("Aberto", "Aberto"),
            new DevExpress.XtraReports.Parameters.LookUpValue("Parcial", "Parcial"),
            new DevExpress.XtraReports.Parameters.LookUpValue("Liquidado", "Liquidado"),
            new DevExpress.XtraReports.Parameters.LookUpValue("Estornado", "Estornado"),
            new DevExpress.XtraReports.Parameters.LookUpValue("Encerrado", "Encerrado")});
            this.situacao.ValueSourceSettings = staticListLookUpSettings3;
            this.situacao.Visible = true;
            // 
            // xrLblFiltro
            // 
            this.xrLblFiltro.CanGrow = false;
            this.xrLblFiltro.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F);
            this.xrLblFiltro.Name = "xrLblFiltro";
            this.xrLblFiltro.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblFiltro.SizeF = new System.Drawing.SizeF(983F, 16F);
            this.xrLblFiltro.StylePriority.UseFont = false;
            this.xrLblFiltro.Text = "Período: [Parameters.dataInicial] a [Parameters.dataFinal]     |     Situação: [Parame" +
    "ters.situacao]";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(DescontoCompensacaoView);
            // 
            // RelatorioDescontosCompensacoes
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.ReportHeader,
            this.ReportFooter});
            this.DataSource = this.bindingSource1;
            this.FilterString = "[dataDesconto] Between(?dataInicial, ?dataFinal) And (?situacao = \'Todos\' Or [stat" +
    "us] = ?situacao)";
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(40F, 40F, 40F, 40F);
            this.PageHeightF = 826.7717F;
            this.PageWidthF = 1169.291F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.dataInicial,
            this.dataFinal,
            this.situacao});
            this.RequestParameters = true;
            this.Version = "25.2";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
