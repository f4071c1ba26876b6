/*
 * Adds four typed parameters and a picture box to the first band of the base layout. CarregarDados
 * reads the parameter values and returns the MDeNotas rows of the emitter whose emission date lies
 * in the period.
 */
using System;
using System.Collections;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// The notes received through the recipient's manifestation (MD-e) for the emitter idEmitente in the
    /// period dataInicial to dataFinal, sent to the accountant.
    /// </summary>
    public class ResumoManifestacaoDestinatario : RelatorioDocumento
    {
        public Parameter fantasiaEmitente;
        public Parameter idEmitente;
        public Parameter dataInicial;
        public Parameter dataFinal;
        /// <summary>
        /// Public so code outside the class can reach the picture; nothing here sets its image.
        /// </summary>
        public XRPictureBox xrPictureBox1 = new XRPictureBox { Name = "xrPictureBox1" };

        public ResumoManifestacaoDestinatario()
            : base("Resumo da Manifestação do Destinatário", "chaveAcesso", "cnpjEmitente", "nomeEmitente", "dataEmissao", "valorTotalNFe")
        {
            fantasiaEmitente = NovoParametro("fantasiaEmitente", typeof(string));
            idEmitente = NovoParametro("idEmitente", typeof(int));
            dataInicial = NovoParametro("dataInicial", typeof(DateTime));
            dataFinal = NovoParametro("dataFinal", typeof(DateTime));
            // Bands[0] is the first band the base constructor created.
            Bands[0].Controls.Add(xrPictureBox1);
        }

        protected override IList CarregarDados()
        {
            // If no emitter is given, 0 is used, and no start date means DateTime.MinValue.
            int emitente = Convert.ToInt32(idEmitente.Value ?? 0);
            DateTime inicio = Convert.ToDateTime(dataInicial.Value ?? DateTime.MinValue).Date;
            // The day after dataFinal is used with <, so the whole final day is counted.
            DateTime fim = Convert.ToDateTime(dataFinal.Value ?? DateTime.MaxValue.Date).Date.AddDays(1);
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                return modelo.MDeNotas.Where(c => c.idEmitente == emitente && c.dataEmissao >= inicio && c.dataEmissao < fim).ToList();
        }
    }
}
