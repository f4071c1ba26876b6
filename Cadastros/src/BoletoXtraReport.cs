/*
 * Builds a DevExpress report that prints one Brazilian boleto per BoletoDadosImpressao record: an
 * optional PIX block, the payer's receipt, a dotted cut line, and the compensation slip, which
 * ends in an Interleaved 2 of 5 barcode. The constructor checks whether any record carries a PIX
 * payload and takes the logo from the first record. It then sets an A4 page and builds a single
 * DetailBand, which repeats for every item in the list. Each section builder takes the band and a
 * running vertical position, places fixed-size controls at absolute coordinates in hundredths of
 * an inch, and returns the y where the next section starts. Record data reaches the controls only
 * through expression bindings, which are evaluated per record and built by helpers that pair a
 * grey caption cell with a bordered value cell.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    /// <summary>
    /// The layout is fixed at construction: controls are created once and filled per record through
    /// data binding, not rebuilt for each row.
    /// </summary>
    public class BoletoXtraReport : XtraReport
    {
        /// <summary>
        /// Printable width in hundredths of an inch: A4 is 827 wide, and the 30 + 30 side margins
        /// set in SetupPage leave 767. Every row below is laid out so that its cell widths add up
        /// to this value.
        /// </summary>
        private const float W          = 767f;
        private const float TOPBAR_H   = 40f;
        /// <summary>
        /// Height of the caption strip above the digitable line in the receipt top bar, so 10 +
        /// ROW_H = 40 fills TOPBAR_H exactly. The PIX block also uses it as the horizontal gap
        /// between the QR code and the data fields.
        /// </summary>
        private const float RECIBO_LBL = 10f;
        /// <summary>
        /// A caption row (ROW_L) over a value row (ROW_D) makes one 30-unit field. That is why
        /// ROW_H equals ROW_L + ROW_D and why AddFullRow advances y by 30.
        /// </summary>
        private const float ROW_L      = 12f;
        private const float ROW_D      = 18f;
        private const float ROW_H      = 30f;
        private const float INSTR_H    = 108f;
        private const float PAGADOR_H  = 15f;
        private const float BARCODE_H  = 95f;
        private const float SEP_H      = 20f;
        private const float AUTH_H     = 48f;
        private const float PIX_QR     = 120f;

        // Recibo/Ficha: W=767  LEFT=525  RIGHT=242
        private const float LOGO_W     = 161f;
        private const float BANKCODE_W = 81f;
        private const float DIGITAVEL_W= 525f;
        /// <summary>
        /// Column widths for the slip's document row. The x positions passed in BuildFichaSection
        /// (0, 113, 274, 355, 416, 525) are their running sums, so changing one width means
        /// changing every later hard-coded offset.
        /// </summary>
        private const float C1 = 113f;
        private const float C2 = 161f;
        private const float C3 = 81f;
        private const float C4 = 61f;
        private const float C5 = 109f;
        private const float C6 = 242f;

        // Registro (768df): mesmas larguras de coluna da linha Carteira/Espécie/Qtd/Valor
        private const float U1 = 113f;
        /// <summary>
        /// The Uso do Banco row works the same way: 113 + 101 + 61 + 141 + 109 + 242 = 767, giving
        /// offsets 0, 113, 214, 275, 416, 525. Only the second and fourth widths differ from the C
        /// row, so the last two columns still line up at 416 and 525.
        /// </summary>
        private const float U2 = 101f;
        private const float U3 = 61f;
        private const float U4 = 141f;
        private const float U5 = 109f;
        private const float U6 = 242f;
        /// <summary>
        /// Left block and right panel of both sections: 525 + 242 = 767. The 525 boundary is the
        /// one both six-column rows share, so the side panels line up with the column grid above
        /// them.
        /// </summary>
        private const float LEFT_W  = 525f;
        private const float RIGHT_W = 242f;

        // Recibo do Pagador (768df): larguras de coluna
        private const float REC_COL = 153f;

        /// <summary>
        /// Set once for the whole list: if any record has a non-blank qrCodeEMV, the PIX block goes
        /// into the single band and is therefore printed for every record, including records
        /// without a payload.
        /// </summary>
        private readonly bool _hasPix;
        /// <summary>
        /// Taken from the first record only and shared by every logo box on every page, so later
        /// records cannot show a logo of their own.
        /// </summary>
        private readonly Image _logoImage;

        /// <summary>
        /// A null list leaves _hasPix false, _logoImage null and DataSource null. An empty list
        /// likewise gives no PIX block and no logo.
        /// </summary>
        public BoletoXtraReport(List<BoletoDadosImpressao> dados)
        {
            _hasPix    = dados != null && dados.Any(d => !string.IsNullOrWhiteSpace(d.qrCodeEMV));
            _logoImage = dados != null ? dados.FirstOrDefault()?.logoImage : null;
            SetupPage();
            DataSource = dados;
            // Both fields must be set before this call. BuildBands reads _hasPix to decide on the
            // PIX block, and AddLogoBox copies _logoImage into each picture box when the layout is
            // built.
            BuildBands();
        }

        /// <summary>
        /// Page settings come before the bands so that the unit below applies to every coordinate
        /// used in the builders.
        /// </summary>
        private void SetupPage()
        {
            PaperKind  = DevExpress.Drawing.Printing.DXPaperKind.A4;
            // Left, right, top and bottom margins in report units. The 60 units of side margin are
            // what reduce A4's 827 to the 767 layout width.
            Margins    = new System.Drawing.Printing.Margins(30, 30, 20, 20);
            ReportUnit = ReportUnit.HundredthsOfAnInch;
        }

        private void BuildBands()
        {
            var detail  = new DetailBand();
            // Running top position threaded through every section builder; each builder returns
            // the y just below what it added.
            float currentY = 0f;

            // Only the list-level flag is checked here, so the PIX block appears on every record
            // or on none.
            if (_hasPix)
                currentY = BuildPixSection(detail, currentY);

            currentY = BuildReciboSection(detail, currentY);
            currentY = AddSeparator(detail, currentY);
            currentY = BuildFichaSection(detail, currentY);

            // The band's height is the final y plus 5 units of bottom space. Because all controls
            // sit in this one detail band, the whole boleto repeats as a unit for each record in
            // DataSource.
            detail.HeightF = currentY + 5f;
            Bands.Add(detail);
        }

        // ═══════════════════════════════════════════════════════════
        //  SECTION: PIX
        // ═══════════════════════════════════════════════════════════

        private float BuildPixSection(DetailBand b, float y)
        {
            // The QR side is 100. The logo box beside it gets the same height, and the two data
            // fields to its right split that height into two halves of 50.
            const float qrSz   = 100f;
            const float logoW  = LOGO_W;
            const float qrX    = LOGO_W;
            // Worked numbers: the data fields start at 161 + 100 + 10 = 271 and take the remaining
            // 767 − 271 = 496 units.
            const float dataX  = qrX + qrSz + RECIBO_LBL;
            float dataW        = W - dataX;

            // The logo box starts at the section top y, while the QR and the data fields start 14
            // units lower, under the title.
            AddLogoBox(b, 0f, y, logoW, qrSz);

            var pagLbl = new XRLabel
            {
                Text          = "PAGUE COM PIX",
                LocationF     = new PointF(qrX, y),
                SizeF         = new SizeF(W - qrX, 14f),
                Font          = FntPix,
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(3f, 0f, 0f, 0f)
            };
            b.Controls.Add(pagLbl);

            // 14 is the 12-unit caption row plus 2, which puts the QR just below the 14-high title
            // label.
            float qrY = y + ROW_L + 2f;
            var qr = new XRBarCode
            {
                LocationF  = new PointF(qrX, qrY),
                SizeF      = new SizeF(qrSz, qrSz),
                Symbology  = new QRCodeGenerator { ErrorCorrectionLevel = QRCodeErrorCorrectionLevel.M },
                ShowText   = false,
                Borders    = BorderSide.None,
                BackColor  = Color.White,
                ForeColor  = Color.Black,
                AutoModule = true
            };
            // When a record has no payload, the QR encodes the literal text PIX instead of an
            // empty string, so records that share the block still render a code.
            qr.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text",
                    "Iif(IsNull([qrCodeEMV]) Or [qrCodeEMV] = '', 'PIX', [qrCodeEMV])"));
            b.Controls.Add(qr);

            float dataY = y + ROW_L + 2f;

            // Each flat field here is 50 high, so its value part is 50 − 12 = 38. The amount uses
            // the N2 format and prints blank when it is zero or null.
            AddFlatField(b, dataX, dataY, dataW, qrSz / 2f,
                "Valor do Documento", "valor", decimalFmt: "N2", isBold: true);

            AddFlatField(b, dataX, dataY + qrSz / 2f, dataW, qrSz / 2f,
                "Espécie", "especieDocumento");

            // Below the QR: y + 14 + 100 + 5 = y + 119 is where the copy-and-paste caption goes.
            float posY = dataY + qrSz + 5f;

            var copiaLbl = new XRLabel
            {
                Text          = "PAGUE COM COPIA E COLA (PIX)",
                LocationF     = new PointF(0f, posY),
                SizeF         = new SizeF(W, 14f),
                Font          = FntPix,
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(3f, 0f, 0f, 0f)
            };
            b.Controls.Add(copiaLbl);

            float copiaH = ROW_L + 2f;
            float valY   = posY + copiaH;

            // Prints the raw payload on one 16-high line with wrapping turned off, so a long
            // payload is not broken across lines.
            var valLbl = new XRLabel
            {
                Font          = FntPixSmall,
                LocationF     = new PointF(0f, valY),
                SizeF         = new SizeF(W, 16f),
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(3f, 0f, 0f, 0f),
                WordWrap      = false
            };
            valLbl.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[qrCodeEMV]"));
            b.Controls.Add(valLbl);

            // Worked numbers: from section top y, the payload line is at y + 133, the dashed line
            // at y + 133 + 18 = y + 151, and the section returns y + 159, leaving 8 units above
            // the receipt.
            y = valY + ROW_D;

            var pixLine = new XRLine
            {
                LocationF   = new PointF(0f, y),
                SizeF       = new SizeF(W, 2f),
                ForeColor   = Color.Gray,
                LineStyle   = DevExpress.Drawing.DXDashStyle.Dash
            };
            b.Controls.Add(pixLine);

            return y + 8f;
        }

        // ═══════════════════════════════════════════════════════════
        //  SECTION: RECIBO DO PAGADOR
        // ═══════════════════════════════════════════════════════════

        private float BuildReciboSection(DetailBand b, float y)
        {
            // The receipt top bar is 40 high: logo 0–161, bank code 161–242, and a 525-wide right
            // part split into a 10-high caption and a 30-high digitable line.
            AddLogoBox(b, 0f, y, LOGO_W, TOPBAR_H);

            var bankCodeLbl = new XRLabel
            {
                Font          = FntBankCode,
                LocationF     = new PointF(LOGO_W, y),
                SizeF         = new SizeF(BANKCODE_W, TOPBAR_H),
                TextAlignment = TextAlignment.MiddleCenter,
                Borders       = BorderSide.Left | BorderSide.Right | BorderSide.Bottom,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            // A null bank code renders as an empty string. Otherwise codigoBancoFormatado is
            // printed exactly as stored.
            bankCodeLbl.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text",
                    "Iif(IsNull([codigoBancoFormatado]), '', [codigoBancoFormatado])"));
            b.Controls.Add(bankCodeLbl);

            // Everything right of the logo and bank code starts at 161 + 81 = 242 and runs to W.
            float rightX = LOGO_W + BANKCODE_W;
            var reciLabel = new XRLabel
            {
                Text          = "RECIBO DO PAGADOR",
                LocationF     = new PointF(rightX, y),
                SizeF         = new SizeF(W - rightX, RECIBO_LBL),
                Font          = FntRecLabel,
                TextAlignment = TextAlignment.MiddleRight,
                Padding       = new PaddingInfo(0f, 4f, 0f, 0f),
                Borders       = BorderSide.Right,
                BorderWidth   = 0.5f
            };
            b.Controls.Add(reciLabel);

            // Sits directly under the 10-high caption. Right alignment with 4 units of right
            // padding keeps the digits against the bar's right border.
            var digitLbl = new XRLabel
            {
                Font          = FntDigit,
                LocationF     = new PointF(rightX, y + RECIBO_LBL),
                SizeF         = new SizeF(W - rightX, ROW_H),
                TextAlignment = TextAlignment.MiddleRight,
                Padding       = new PaddingInfo(0f, 4f, 0f, 0f),
                Borders       = BorderSide.Bottom | BorderSide.Right,
                BorderWidth   = 0.5f
            };
            digitLbl.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[linhaDigitavel]"));
            b.Controls.Add(digitLbl);

            // All three top-bar parts are positioned from the same y, so the section advances by
            // TOPBAR_H only after all of them are placed.
            y += TOPBAR_H;

            // Beneficiário: nome - cpfCnpj - logradouro, número
            y = AddFullRow(b, y, "Beneficiário",
                "Iif(IsNull([nomeCedente]),'', [nomeCedente]) + " +
                "Iif(IsNull([cpfCnpjCedente]) Or [cpfCnpjCedente]='',' ',' - ' + [cpfCnpjCedente]) + " +
                "Iif(IsNull([logradouroCedente]) Or [logradouroCedente]='',' ',' - ' + [logradouroCedente]) + " +
                "Iif(IsNull([numeroCedente]) Or [numeroCedente]='',' ', ', ' + [numeroCedente])");

            // Nosso Número | N. Documento | Espécie | Aceite | Vencimento
            AddLabelCell(b, 0f,   y, REC_COL, ROW_L, "Nosso Número");
            // Receipt rows use four REC_COL (153) columns at 0, 153, 306, 459 and a 155-wide last
            // column at 612, so 4 × 153 + 155 = 767. The literal offsets must be kept in step with
            // REC_COL.
            AddLabelCell(b, REC_COL, y, REC_COL, ROW_L, "N. Documento");
            AddLabelCell(b, 306f, y, REC_COL, ROW_L, "Espécie");
            AddLabelCell(b, 459f, y, REC_COL, ROW_L, "Aceite");
            AddLabelCell(b, 612f, y, 155f,    ROW_L, "Vencimento");
            y += ROW_L;
            // Caption and value are separate controls: the caption cell has no bottom border and
            // the value cell no top border, so the two together form one closed box.
            AddValueCell(b, 0f,   y, REC_COL, ROW_D, "nossoNumeroCompleto", isBold: true);
            AddValueCell(b, REC_COL, y, REC_COL, ROW_D, "numeroDocumento");
            AddValueCell(b, 306f, y, REC_COL, ROW_D, "especieDocumento");
            AddValueCell(b, 459f, y, REC_COL, ROW_D, "aceite");
            AddValueCell(b, 612f, y, 155f,    ROW_D, "dataVencimento", dateFmt: "dd/MM/yyyy", isBold: true);
            y += ROW_D;

            // Data do Documento | Data Processamento | Uso do Banco | Carteira | Valor do Documento
            AddLabelCell(b, 0f,      y, REC_COL, ROW_L, "Data do Documento");
            AddLabelCell(b, REC_COL, y, REC_COL, ROW_L, "Data Processamento");
            AddLabelCell(b, 306f,    y, REC_COL, ROW_L, "Uso do Banco");
            AddLabelCell(b, 459f,    y, REC_COL, ROW_L, "Carteira");
            AddLabelCell(b, 612f,    y, 155f,    ROW_L, "Valor do Documento");
            y += ROW_L;
            AddValueCell(b, 0f,      y, REC_COL, ROW_D, "dataEmissao",         dateFmt: "dd/MM/yyyy");
            AddValueCell(b, REC_COL, y, REC_COL, ROW_D, "dataProcessamento",   dateFmt: "dd/MM/yyyy");
            // Uso do Banco is always an empty bordered box with no binding.
            AddValueCellStatic(b, 306f, y, REC_COL, ROW_D, "");
            AddValueCell(b, 459f,    y, REC_COL, ROW_D, "carteira");
            AddValueCell(b, 612f,    y, 155f,    ROW_D, "valor", decimalFmt: "N2", isBold: true);
            y += ROW_D;

            // Instruções + side panel — use same row span (90f into LEFT_W)
            float instrH = 90f;
            // The instruction text is instrucoes followed by instrucao1 and instrucao2, each
            // preceded by a line feed only when it is present. The box is 90 high with CanGrow
            // off, so longer text does not push later rows down.
            AddFieldMultiline(b, 0f, y, LEFT_W, instrH, "Instruções",
                "[instrucoes] + " +
                "Iif(IsNull([instrucao1]) Or [instrucao1] = '', '', Char(10) + [instrucao1]) + " +
                "Iif(IsNull([instrucao2]) Or [instrucao2] = '', '', Char(10) + [instrucao2])");

            float rightColX = LEFT_W;
            // The right panel has three 30-high fields beside the 90-high instructions, at y, y +
            // 30 and y + 60, which fill exactly 3 × 30 = 90.
            AddFlatField(b, rightColX, y, RIGHT_W, ROW_H,
                "(-) Desconto / Abatimento", "valorDescontoConcedido", decimalFmt: "N2");
            // An empty field name makes AddFlatField add the value box without a binding, leaving
            // a blank box.
            AddFlatField(b, rightColX, y + ROW_L + ROW_D, RIGHT_W, ROW_H,
                "(+) Mora / Multa", "");
            AddFlatField(b, rightColX, y + 60f, RIGHT_W, ROW_H,
                "(=) Valor Cobrado", "");
            y += instrH;

            // Pagador: Nome - CPF/CNPJ | Endereço | Bairro/Município/UF/CEP
            y = AddFullRow(b, y, "Nome do Pagador",
                "Iif(IsNull([nomeSacado]),'', [nomeSacado]) + " +
                "Iif(IsNull([cpfCnpjSacado]) Or [cpfCnpjSacado]='',' ', '   ' + [cpfCnpjSacado])");
            // Each AddFullRow call returns y + 30, so y already points below the previous row when
            // the next call uses it.
            y = AddFullRow(b, y, "Endereço",
                "Iif(IsNull([enderecoSacado]),'', [enderecoSacado])");
            // Two 268.45 columns, UF at 76.70 and CEP at 153.40 sum to 767, giving offsets 0,
            // 268.45, 536.90 and 613.60.
            AddLabelCell(b, 0f,     y, 268.45f, ROW_L, "Bairro / Distrito");
            AddLabelCell(b, 268.45f, y, 268.45f, ROW_L, "Município");
            AddLabelCell(b, 536.90f, y,  76.70f, ROW_L, "UF");
            AddLabelCell(b, 613.60f, y, 153.40f, ROW_L, "CEP");
            y += ROW_L;
            AddValueCell(b, 0f,     y, 268.45f, ROW_D, "bairroSacado");
            AddValueCell(b, 268.45f, y, 268.45f, ROW_D, "municipioSacado");
            AddValueCell(b, 536.90f, y,  76.70f, ROW_D, "ufSacado");
            AddValueCell(b, 613.60f, y, 153.40f, ROW_D, "cepSacado");
            y += ROW_D;

            // Two 383.5-wide halves close the receipt. Each draws its outer side and its top and
            // bottom but no inner side, so the pair reads as one 48-high box.
            var authLbl = new XRLabel
            {
                Text          = "Autenticação mecânica",
                Font          = FntHdr,
                ForeColor     = ClrGray,
                LocationF     = new PointF(0f, y),
                SizeF         = new SizeF(383.5f, AUTH_H),
                TextAlignment = TextAlignment.TopLeft,
                Padding       = new PaddingInfo(2f, 0f, 2f, 0f),
                Borders       = BorderSide.Top | BorderSide.Left | BorderSide.Bottom,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            b.Controls.Add(authLbl);

            var reciboEnd = new XRLabel
            {
                Text          = "Recibo do Pagador",
                Font          = FntRecLabel,
                LocationF     = new PointF(383.5f, y),
                SizeF         = new SizeF(383.5f, AUTH_H),
                TextAlignment = TextAlignment.TopRight,
                Padding       = new PaddingInfo(0f, 2f, 2f, 0f),
                Borders       = BorderSide.Top | BorderSide.Right | BorderSide.Bottom,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            b.Controls.Add(reciboEnd);
            // Worked total for the receipt: 40 + 30 + 30 + 30 + 90 + 30 + 30 + 30 + 48 = 358
            // units.
            y += AUTH_H;

            return y;
        }

        // ═══════════════════════════════════════════════════════════
        //  SECTION: FICHA DE COMPENSAÇÃO  (matches 768df layout)
        // ═══════════════════════════════════════════════════════════

        private float BuildFichaSection(DetailBand b, float y)
        {
            // ── Row 0 : Logo + Bank code + Digitável ──
            AddLogoBox(b, 0f, y, LOGO_W, TOPBAR_H);

            // Same top bar as the receipt, except that the digitable line below fills the full 40
            // height with no caption strip above it.
            var bankCodeLbl = new XRLabel
            {
                Font          = FntBankCode,
                LocationF     = new PointF(LOGO_W, y),
                SizeF         = new SizeF(BANKCODE_W, TOPBAR_H),
                TextAlignment = TextAlignment.MiddleCenter,
                Borders       = BorderSide.Left | BorderSide.Right | BorderSide.Bottom,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            bankCodeLbl.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text",
                    "Iif(IsNull([codigoBancoFormatado]), '', [codigoBancoFormatado])"));
            b.Controls.Add(bankCodeLbl);

            float digitX = LOGO_W + BANKCODE_W;
            var digitLbl = new XRLabel
            {
                Font          = FntDigit,
                LocationF     = new PointF(digitX, y),
                SizeF         = new SizeF(DIGITAVEL_W, TOPBAR_H),
                TextAlignment = TextAlignment.MiddleRight,
                Padding       = new PaddingInfo(0f, 4f, 0f, 0f),
                Borders       = BorderSide.Bottom | BorderSide.Right,
                BorderWidth   = 0.5f
            };
            digitLbl.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[linhaDigitavel]"));
            b.Controls.Add(digitLbl);
            y += TOPBAR_H;

            // ── Row 1 : Local de Pagamento | Vencimento ──
            AddLabelCell(b, 0f,  y, LEFT_W, ROW_L, "Local de Pagamento");
            // Two-column rows split at LEFT_W = 525, in line with the side panel further down.
            AddLabelCell(b, LEFT_W, y, RIGHT_W, ROW_L, "Vencimento");
            y += ROW_L;
            AddValueCell(b, 0f,  y, LEFT_W, ROW_D, "localPagamento");
            // Due date formatted dd/MM/yyyy and bold; a null value prints empty.
            AddValueCell(b, LEFT_W, y, RIGHT_W, ROW_D, "dataVencimento", dateFmt: "dd/MM/yyyy", isBold: true);
            y += ROW_D;

            // ── Row 2 : Beneficiário | Agência/Código Beneficiário/Contrato ──
            AddLabelCell(b, 0f,  y, LEFT_W, ROW_L, "Beneficiário");
            AddLabelCell(b, LEFT_W, y, RIGHT_W, ROW_L, "Agência/Cód. Beneficiário/Cód. Contrato");
            y += ROW_L;
            AddValueCell(b, 0f,  y, LEFT_W, ROW_D, "nomeCedente", isBold: true);
            AddValueCell(b, LEFT_W, y, RIGHT_W, ROW_D, "agenciaCodigoCedente");
            y += ROW_D;

            // ── Row 3 : 6-col doc info row — widths 113+161+81+61+109+242 = 767 ──
            AddLabelCell(b, 0f,   y, C1, ROW_L, "Data do Documento");
            // The hard-coded offsets are running sums of C1..C5: 113, 274, 355, 416, 525.
            AddLabelCell(b, C1,   y, C2, ROW_L, "N. Documento");
            AddLabelCell(b, 274f, y, C3, ROW_L, "Espécie");
            AddLabelCell(b, 355f, y, C4, ROW_L, "Aceite");
            AddLabelCell(b, 416f, y, C5, ROW_L, "Data Processamento");
            AddLabelCell(b, 525f, y, C6, ROW_L, "Nosso Número");
            y += ROW_L;
            AddValueCell(b, 0f,   y, C1, ROW_D, "dataEmissao",        dateFmt: "dd/MM/yyyy");
            AddValueCell(b, C1,   y, C2, ROW_D, "numeroDocumento");
            AddValueCell(b, 274f, y, C3, ROW_D, "especieDocumento");
            AddValueCell(b, 355f, y, C4, ROW_D, "aceite");
            AddValueCell(b, 416f, y, C5, ROW_D, "dataProcessamento",  dateFmt: "dd/MM/yyyy");
            AddValueCell(b, 525f, y, C6, ROW_D, "nossoNumeroCompleto", isBold: true);
            y += ROW_D;

            // ── Row 4 : 6-col Carteira / Espécie / Qtd/X / Valor ──
            AddLabelCell(b, 0f,   y, U1, ROW_L, "Uso do Banco");
            // Offsets 113, 214, 275, 416 and 525 come from U1..U5. Espécie always shows the fixed
            // text Real, and the other unbound cells are empty boxes.
            AddLabelCell(b, U1,   y, U2, ROW_L, "Carteira");
            AddLabelCell(b, 214f, y, U3, ROW_L, "Espécie");
            AddLabelCell(b, 275f, y, U4, ROW_L, "Quantidade");
            AddLabelCell(b, 416f, y, U5, ROW_L, "(x) Valor");
            AddLabelCell(b, 525f, y, U6, ROW_L, "Valor do Documento");
            y += ROW_L;
            AddValueCellStatic(b, 0f,   y, U1, ROW_D, "");
            AddValueCell(b, U1,   y, U2, ROW_D, "carteira");
            AddValueCellStatic(b, 214f, y, U3, ROW_D, "Real");
            AddValueCellStatic(b, 275f, y, U4, ROW_D, "");
            AddValueCellStatic(b, 416f, y, U5, ROW_D, "");
            AddValueCell(b, 525f, y, U6, ROW_D, "valor", decimalFmt: "N2", isBold: true);
            y += ROW_D;

            // ── Row 5 : Instruções + side panel ──
            float instrH = 150f;
            // Same instruction expression as the receipt, but 150 high so that it matches the five
            // 30-high side fields.
            AddFieldMultiline(b, 0f, y, LEFT_W, instrH,
                "Instruções (texto de responsabilidade do beneficiário)",
                "[instrucoes] + " +
                "Iif(IsNull([instrucao1]) Or [instrucao1] = '', '', Char(10) + [instrucao1]) + " +
                "Iif(IsNull([instrucao2]) Or [instrucao2] = '', '', Char(10) + [instrucao2])");

            float rightColX = LEFT_W;
            // Five fields at y, y + 30, y + 60, y + 90 and y + 120 fill the 150-high instruction
            // span. Only the discount is bound, and it prints blank when zero.
            float panelH = ROW_H;
            AddFlatField(b, rightColX, y,            RIGHT_W, panelH, "(-) Desconto / Abatimento", "valorDescontoConcedido", decimalFmt: "N2");
            AddFlatField(b, rightColX, y + panelH,   RIGHT_W, panelH, "(-) Outras Deduções",       "");
            AddFlatField(b, rightColX, y + panelH*2, RIGHT_W, panelH, "(+) Mora / Multa",           "");
            AddFlatField(b, rightColX, y + panelH*3, RIGHT_W, panelH, "(+) Outros Acréscimos",      "");
            AddFlatField(b, rightColX, y + panelH*4, RIGHT_W, panelH, "(=) Valor Cobrado",          "");
            // y advances by the instruction height alone, because the side panel was positioned
            // from the same y.
            y += instrH;

            // ── Row 6 : Pagador ──
            AddLabelCell(b, 0, y, W, ROW_L, "Pagador");
            y += ROW_L;
            // The name and address lines have only side borders, so they form one open block under
            // the Pagador caption. The top border of the next caption row closes it at the bottom.
            var sacado1 = new XRLabel
            {
                Font          = FntBold,
                LocationF     = new PointF(0f, y),
                SizeF         = new SizeF(W, ROW_D),
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 0f),
                Borders       = BorderSide.Left | BorderSide.Right,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            // Appends the CPF/CNPJ after three spaces, or a single space when it is null or empty.
            sacado1.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text",
                    "[nomeSacado] + Iif(IsNull([cpfCnpjSacado]) Or [cpfCnpjSacado]='',' ','   ' + [cpfCnpjSacado])"));
            b.Controls.Add(sacado1);
            y += ROW_D;

            var sacado2 = new XRLabel
            {
                Font          = FntVal,
                LocationF     = new PointF(0f, y),
                SizeF         = new SizeF(W, ROW_D),
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 0f),
                Borders       = BorderSide.Left | BorderSide.Right,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            sacado2.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[enderecoSacado]"));
            b.Controls.Add(sacado2);
            y += ROW_D;

            // Columns 230.1 + 268.45 + 76.7 + 191.75 = 767. Bairro is narrower and CEP wider than
            // in the receipt, so the offsets differ between the two sections.
            AddLabelCell(b, 0f,     y, 230.1f, ROW_L, "Bairro / Distrito");
            AddLabelCell(b, 230.1f, y, 268.45f, ROW_L, "Município");
            AddLabelCell(b, 498.55f, y,  76.7f, ROW_L, "UF");
            AddLabelCell(b, 575.25f, y, 191.75f, ROW_L, "CEP");
            y += ROW_L;
            AddValueCell(b, 0f,     y, 230.1f, ROW_D, "bairroSacado");
            AddValueCell(b, 230.1f, y, 268.45f, ROW_D, "municipioSacado");
            AddValueCell(b, 498.55f, y,  76.7f, ROW_D, "ufSacado");
            AddValueCell(b, 575.25f, y, 191.75f, ROW_D, "cepSacado");
            y += ROW_D;

            // ── Row 7 : Beneficiário Final ──
            AddLabelCell(b, 0, y, W, ROW_L, "Beneficiário Final");
            y += ROW_L;
            // Only this value row has borders on all sides, which closes the slip's field grid.
            var cedente2 = new XRLabel
            {
                Font          = FntBold,
                LocationF     = new PointF(0f, y),
                SizeF         = new SizeF(W, ROW_D),
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 0f),
                Borders       = BorderSide.All,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            cedente2.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text",
                    "[nomeCedente] + Iif(IsNull([cpfCnpjCedente]) Or [cpfCnpjCedente]='',' ','   ' + [cpfCnpjCedente])"));
            b.Controls.Add(cedente2);
            y += ROW_D;

            var authFooter = new XRLabel
            {
                Text          = "Autenticação mecânica  -  Ficha de compensação",
                LocationF     = new PointF(0f, y),
                SizeF         = new SizeF(W, 14f),
                Font          = FntRecLabel,
                TextAlignment = TextAlignment.MiddleRight,
                Padding       = new PaddingInfo(0f, 4f, 0f, 0f)
            };
            b.Controls.Add(authFooter);
            // The footer label is 14 high and y advances 16, leaving 2 units before the barcode.
            y += 16f;

            // ── Barcode ──
            var barcode = new XRBarCode
            {
                LocationF  = new PointF(0f, y),
                SizeF      = new SizeF(W, BARCODE_H),
                Symbology  = new Interleaved2of5Generator { CalcCheckSum = false },
                ShowText   = false,
                Borders    = BorderSide.None,
                BackColor  = Color.White,
                ForeColor  = Color.Black,
                AutoModule = true
            };
            // With CalcCheckSum off, the generator adds no check digit and encodes codigoBarras as
            // given, so the value must already hold every digit. A null or empty value falls back
            // to a fixed digit string so that the control still renders.
            barcode.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text",
                    "Iif(IsNull([codigoBarras]) Or [codigoBarras] = '', '00000000000000000000000000000000000000000000', [codigoBarras])"));
            b.Controls.Add(barcode);
            // Worked total for the slip: 40 + 4 × 30 + 150 + 78 + 30 + 16 + 95 = 529 units.
            y += BARCODE_H;

            return y;
        }

        // ═══════════════════════════════════════════════════════════
        //  SEPARATOR: "Corte na linha pontilhada"
        // ═══════════════════════════════════════════════════════════

        private float AddSeparator(DetailBand b, float y)
        {
            // The caption sits at y + 2 and the dashes at y + 12, each 10 high.
            var cortelbl = new XRLabel
            {
                Text          = "Corte na linha pontilhada",
                LocationF     = new PointF(0f, y + 2f),
                SizeF         = new SizeF(W, RECIBO_LBL),
                Font          = FntRecLabel,
                ForeColor     = Color.Gray,
                TextAlignment = TextAlignment.MiddleRight,
                Padding       = new PaddingInfo(0f, 2f, 0f, 0f)
            };
            b.Controls.Add(cortelbl);

            // The cut line is a row of hyphen characters in a 6-point font, centred, not an
            // XRLine. How much of the 767 width it covers depends on the number of characters.
            var dotLine = new XRLabel
            {
                Text          = "- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -",
                LocationF     = new PointF(0f, y + ROW_L),
                SizeF         = new SizeF(W, RECIBO_LBL),
                Font          = new Font("Arial", 6f),
                ForeColor     = Color.Gray,
                TextAlignment = TextAlignment.MiddleCenter
            };
            b.Controls.Add(dotLine);

            // BuildBands uses this return value to place the slip below the cut line.
            return y + SEP_H;
        }

        // ═══════════════════════════════════════════════════════════
        //  HELPER METHODS
        // ═══════════════════════════════════════════════════════════

        private void AddLogoBox(DetailBand b, float x, float y, float w, float h)
        {
            // ZoomImage scales the shared logo to fit the box while keeping its proportions. With
            // a null _logoImage, the box still draws its bottom border and white background.
            var pic = new XRPictureBox
            {
                LocationF   = new PointF(x, y),
                SizeF       = new SizeF(w, h),
                Sizing      = ImageSizeMode.ZoomImage,
                Borders     = BorderSide.Bottom,
                BorderWidth = 0.5f,
                BackColor   = Color.White,
                Image       = _logoImage
            };
            b.Controls.Add(pic);
        }

        /// <summary>
        /// Grey 5.5-point caption aligned bottom-left, so it sits just above the value cell placed
        /// under it. It has no bottom border, so the cell below completes the box.
        /// </summary>
        private void AddLabelCell(DetailBand b, float x, float y, float w, float h, string text)
        {
            var lbl = new XRLabel
            {
                Text          = text,
                Font          = FntHdr,
                ForeColor     = ClrGray,
                LocationF     = new PointF(x, y),
                SizeF         = new SizeF(w, h),
                TextAlignment = TextAlignment.BottomLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 1f),
                Borders       = BorderSide.Left | BorderSide.Top | BorderSide.Right,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            b.Controls.Add(lbl);
        }

        /// <summary>
        /// Binds one record field to a value cell. When both formats are passed, dateFmt takes
        /// precedence over decimalFmt. Without a format, a null value prints empty.
        /// </summary>
        private void AddValueCell(DetailBand b, float x, float y, float w, float h,
            string field, string dateFmt = null, string decimalFmt = null, bool isBold = false)
        {
            var lbl = new XRLabel
            {
                Font          = isBold ? FntBold : FntVal,
                LocationF     = new PointF(x, y),
                SizeF         = new SizeF(w, h),
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 0f),
                Borders       = BorderSide.Left | BorderSide.Right | BorderSide.Bottom,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };

            string expr;
            // Worked example: for field valor with decimalFmt N2, the doubled braces produce
            // Iif(IsNull([valor]) Or [valor] = 0, '', FormatString('{0:N2}', [valor])). A zero
            // amount therefore prints blank, and any other amount prints with two decimal places.
            if (dateFmt != null)
                expr = $"Iif(IsNull([{field}]), '', FormatString('{{0:{dateFmt}}}', [{field}]))";
            else if (decimalFmt != null)
                expr = $"Iif(IsNull([{field}]) Or [{field}] = 0, '', FormatString('{{0:{decimalFmt}}}', [{field}]))";
            else
                expr = $"Iif(IsNull([{field}]), '', [{field}])";

            // The expression is evaluated per record at print time, so one control serves every
            // boleto in the list.
            lbl.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text", expr));
            b.Controls.Add(lbl);
        }

        /// <summary>
        /// Fixed text in the same box style as AddValueCell. An empty string gives an empty
        /// bordered cell.
        /// </summary>
        private void AddValueCellStatic(DetailBand b, float x, float y, float w, float h, string value)
        {
            var lbl = new XRLabel
            {
                Text          = value,
                Font          = FntVal,
                LocationF     = new PointF(x, y),
                SizeF         = new SizeF(w, h),
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 0f),
                Borders       = BorderSide.Left | BorderSide.Right | BorderSide.Bottom,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            b.Controls.Add(lbl);
        }

        /// <summary>
        /// Full-width caption over one bound value row that takes a caller-built expression. The
        /// method returns y + 30 so that callers can chain rows.
        /// </summary>
        private float AddFullRow(DetailBand b, float y, string label, string expr)
        {
            var lbl = new XRLabel
            {
                Text          = label,
                Font          = FntHdr,
                ForeColor     = ClrGray,
                LocationF     = new PointF(0f, y),
                SizeF         = new SizeF(W, ROW_L),
                TextAlignment = TextAlignment.BottomLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 1f),
                Borders       = BorderSide.Left | BorderSide.Top | BorderSide.Right,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            b.Controls.Add(lbl);

            // Bold value text. Multiline lets embedded line feeds break lines, but with CanGrow
            // off the row stays 18 high.
            var val = new XRLabel
            {
                Font          = FntBold,
                LocationF     = new PointF(0f, y + ROW_L),
                SizeF         = new SizeF(W, ROW_D),
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 0f),
                Multiline     = true,
                CanGrow       = false,
                Borders       = BorderSide.Left | BorderSide.Right | BorderSide.Bottom,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            val.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text", expr));
            b.Controls.Add(val);

            return y + ROW_L + ROW_D;
        }

        /// <summary>
        /// The caption takes the top 12 units of h and the value the rest, so h must be greater
        /// than ROW_L. Here decimalFmt is tested before dateFmt, the reverse of AddValueCell's
        /// order.
        /// </summary>
        private void AddFlatField(DetailBand b, float x, float y, float w, float h,
            string label, string field, string decimalFmt = null, string dateFmt = null, bool isBold = false)
        {
            var lbl = new XRLabel
            {
                Text          = label,
                Font          = FntHdr,
                ForeColor     = ClrGray,
                LocationF     = new PointF(x, y),
                SizeF         = new SizeF(w, ROW_L),
                TextAlignment = TextAlignment.BottomLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 1f),
                Borders       = BorderSide.Left | BorderSide.Top | BorderSide.Right,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            b.Controls.Add(lbl);

            // Value box of height h − 12. For the 30-high side panels that is 18, the same as
            // ROW_D. Bold only when isBold is passed.
            var val = new XRLabel
            {
                Font          = isBold ? FntBold : FntVal,
                LocationF     = new PointF(x, y + ROW_L),
                SizeF         = new SizeF(w, h - ROW_L),
                TextAlignment = TextAlignment.MiddleLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 0f),
                Borders       = BorderSide.Left | BorderSide.Right | BorderSide.Bottom,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };

            // With a null or empty field, the value box gets no binding and prints empty.
            if (!string.IsNullOrEmpty(field))
            {
                string expr;
                if (decimalFmt != null)
                    expr = $"Iif(IsNull([{field}]) Or [{field}] = 0, '', FormatString('{{0:{decimalFmt}}}', [{field}]))";
                else if (dateFmt != null)
                    expr = $"Iif(IsNull([{field}]), '', FormatString('{{0:{dateFmt}}}', [{field}]))";
                else
                    expr = $"Iif(IsNull([{field}]), '', [{field}])";

                val.ExpressionBindings.Add(
                    new DevExpress.XtraReports.UI.ExpressionBinding("Text", expr));
            }

            b.Controls.Add(val);
        }

        /// <summary>
        /// Caption over a multi-line value area of height h − 12 that takes a caller-built
        /// expression, used for the instruction blocks in both sections.
        /// </summary>
        private void AddFieldMultiline(DetailBand b, float x, float y, float w, float h,
            string label, string expr)
        {
            var lbl = new XRLabel
            {
                Text          = label,
                Font          = FntHdr,
                ForeColor     = ClrGray,
                LocationF     = new PointF(x, y),
                SizeF         = new SizeF(w, ROW_L),
                TextAlignment = TextAlignment.BottomLeft,
                Padding       = new PaddingInfo(2f, 1f, 0f, 1f),
                Borders       = BorderSide.Left | BorderSide.Top | BorderSide.Right,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            b.Controls.Add(lbl);

            // Top-aligned with word wrap, and embedded line feeds start new lines. CanGrow is off,
            // so the box keeps its fixed height whatever the text length.
            var val = new XRLabel
            {
                Font          = FntVal,
                LocationF     = new PointF(x, y + ROW_L),
                SizeF         = new SizeF(w, h - ROW_L),
                TextAlignment = TextAlignment.TopLeft,
                Padding       = new PaddingInfo(2f, 1f, 2f, 0f),
                Multiline     = true,
                CanGrow       = false,
                WordWrap      = true,
                Borders       = BorderSide.Left | BorderSide.Right | BorderSide.Bottom,
                BorderWidth   = 0.5f,
                BackColor     = Color.White
            };
            val.ExpressionBindings.Add(
                new DevExpress.XtraReports.UI.ExpressionBinding("Text", expr));
            b.Controls.Add(val);
        }

        // ── Fonts & Colors ──
        private static readonly Font FntHdr      = new Font("Arial", 5.5f);
        /// <summary>
        /// Static fonts are created once and reused by every control and every report instance.
        /// Sizes are in points, independent of the report unit.
        /// </summary>
        private static readonly Font FntVal      = new Font("Arial", 7f);
        private static readonly Font FntBold     = new Font("Arial", 7f, FontStyle.Bold);
        private static readonly Font FntBankCode = new Font("Arial", 14f, FontStyle.Bold);
        private static readonly Font FntDigit    = new Font("Arial", 9f, FontStyle.Bold);
        private static readonly Font FntRecLabel = new Font("Arial", 6f, FontStyle.Bold);
        private static readonly Font FntSep      = new Font("Arial", 6f);
        private static readonly Font FntPix      = new Font("Arial", 7f, FontStyle.Bold);
        private static readonly Font FntPixSmall = new Font("Arial", 5f);
        /// <summary>
        /// Mid-grey used for every caption cell and for the authentication caption.
        /// </summary>
        private static readonly Color ClrGray    = Color.FromArgb(100, 100, 100);
        private static readonly Color ClrWhite   = Color.White;
    }
}
