using System.Collections;
using System.Collections.Generic;
using BancoDados;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// DANFE NFC-e on the thermal roll: the note given as DataSource (DanfeNFCeView) in the plain document layout,
    /// with the QR code of the consultation link; the page takes the width and margins set by the caller.
    /// </summary>
    public class DanfeNFCe : DanfeNFCeA4
    {
        public int escala;
        public int pageWidth;
        public int margemTop;
        public int margemBotton;
        public int margemLeft;
        public int margemRight;
        public int qtdProdutos;
        public int qtdFormaPagto;

        protected override IList CarregarDados()
        {
            if (pageWidth > 0)
                PageWidth = pageWidth;
            Margins = new DevExpress.Drawing.DXMargins(margemLeft, margemRight, margemTop, margemBotton);
            return base.CarregarDados();
        }
    }

    /// <summary>
    /// DANFE NFC-e in A4: the note given as DataSource (DanfeNFCeView) in the plain document layout, one line per
    /// record (header, each item, each payment), with the QR code of the consultation link.
    /// </summary>
    public class DanfeNFCeA4 : RelatorioDocumento
    {
        public XRBarCode xrBarCode1 = new XRBarCode { Name = "xrBarCode1", Symbology = new QRCodeGenerator() };
        private DanfeNFCeView nota;

        public bool contingencia
        {
            get { return descricaoProtocolo != null; }
            set { descricaoProtocolo = value ? "EMITIDA EM CONTINGÊNCIA" : null; }
        }

        public DanfeNFCeA4()
            : base("DANFE NFC-e - Documento Auxiliar da Nota Fiscal de Consumidor Eletrônica", "numeroNota", "serie", "dataEmissao", "nfeChave",
                  "razaoSocialEmitente", "cnpjEmitente", "cpfCnpjDest", "codigoProduto", "dscProduto", "qCom", "uCom", "vUnCom", "vProd",
                  "dscFormaPagamento", "valorPago")
        {
            Bands[BandKind.ReportHeader].Controls.Add(xrBarCode1);
        }

        protected override IList CarregarDados()
        {
            if (DataSource is DanfeNFCeView v)
                nota = v;
            List<object> linhas = new List<object>();
            if (nota == null)
                return linhas;
            linhas.Add(nota.danfePrincipal);
            if (nota.listaProdutos != null)
                linhas.AddRange(nota.listaProdutos);
            if (nota.listaFormasPagamento != null)
                linhas.AddRange(nota.listaFormasPagamento);
            return linhas;
        }
    }
}
