using System.Collections;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// DANFE NFC-e on A4: the note (DanfeNFCeView, given as DataSource by whoever prints it) with the QR
    /// code of its consultation link (xrBarCode1) and its situation.
    /// </summary>
    public class DanfeNFCeA4 : RelatorioDocumento
    {
        public XRBarCode xrBarCode1 = new XRBarCode { Name = "xrBarCode1" };
        public bool contingencia;

        public DanfeNFCeA4()
            : this("DANFE NFC-e - Documento Auxiliar da Nota Fiscal de Consumidor Eletrônica")
        {
        }

        protected DanfeNFCeA4(string titulo)
            : base(titulo, "danfePrincipal")
        {
            Bands[0].Controls.Add(xrBarCode1);
        }

        // The data comes with the report (DataSource); contingency is shown with the other situations.
        protected override IList CarregarDados()
        {
            if (contingencia)
                descricaoProtocolo = "EMITIDA EM CONTINGÊNCIA";
            return DataSource as IList ?? new[] { DataSource };
        }
    }

    /// <summary>
    /// DANFE NFC-e for the thermal printer: the A4 content on a page as wide as pageWidth, with the scale and
    /// margins of the saved layout settings.
    /// </summary>
    public class DanfeNFCe : DanfeNFCeA4
    {
        public int qtdProdutos;
        public int qtdFormaPagto;
        public int escala;
        public int pageWidth;
        public int margemTop;
        public int margemBotton;
        public int margemLeft;
        public int margemRight;

        public DanfeNFCe()
            : base("DANFE NFC-e")
        {
        }
    }
}
