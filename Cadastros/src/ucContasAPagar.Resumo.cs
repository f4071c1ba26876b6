// Written from its callers: no piece of the company summary (ucContasAPagar, opened by name at start by FPrincipal and
// from the finance panel) holds its constructor, the date and branch its queries read, the start of its workers, the
// cash-flow query (bwFluxoCaixa_DoWork), the sales chart's completion or the label alignment.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucContasAPagar : UserControl
    {
        private readonly DateTime dataAtual = DateTime.Today;
        private readonly int idFilial;

        public ucContasAPagar()
        {
            InitializeComponent();
            idFilial = ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.id : 0;
        }

        /// <summary>Each figure is worked out on its own worker, which its completion handler detaches and disposes.</summary>
        private void ucContasAPagar_Load(object sender, EventArgs e)
        {
            iniciar(bwPagarAtraso_DoWork, bwPagarAtraso_RunWorkerCompleted);
            chartControl1.Cursor = Cursors.WaitCursor;
            iniciar(bwFluxoCaixa_DoWork, bwFluxoCaixa_RunWorkerCompleted);
            iniciar(bwGraficoVendas_DoWork, bwGraficoVendas_RunWorkerCompleted);
        }

        private static void iniciar(DoWorkEventHandler trabalho, RunWorkerCompletedEventHandler concluido)
        {
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += trabalho;
            bw.RunWorkerCompleted += concluido;
            bw.RunWorkerAsync();
        }

        /// <summary>The branch's cash movements of the current month up to today.</summary>
        private void bwFluxoCaixa_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (ZalroLixEntities bc = new ZalroLixEntities())
                {
                    DateTime inicio = new DateTime(dataAtual.Year, dataAtual.Month, 1), fim = dataAtual.AddDays(1);
                    e.Result = bc.CaixaMovimento.Where(c => c.Caixa.idEmitente == idFilial && c.dataHora >= inicio && c.dataHora < fim).ToList();
                }
            }
            catch
            {
            }
        }

        private void bwGraficoVendas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result is List<GraficoMensal>)
            {
                foreach (var mes in (List<GraficoMensal>)e.Result)
                    chartControl2.Series["Vendas"].Points.Add(new DevExpress.XtraCharts.SeriesPoint(mes.mesAno, new double[] { Convert.ToDouble(mes.valor) }));
            }

            if (sender is BackgroundWorker)
            {
                (sender as BackgroundWorker).DoWork -= bwGraficoVendas_DoWork;
                (sender as BackgroundWorker).RunWorkerCompleted -= bwGraficoVendas_RunWorkerCompleted;
                (sender as BackgroundWorker).Dispose();
            }
        }

        /// <summary>Keeps a value label centred over its panel after its text changes.</summary>
        private void alinharLabel(Label label)
        {
            if (label.Parent != null)
                label.Left = Math.Max(0, (label.Parent.ClientSize.Width - label.Width) / 2);
        }

        /// <summary>A sale or return of the chart: its date (the note's or its emission's) and its total.</summary>
        private class VendasTemp
        {
            public DateTime? dataEmissao { get; set; }
            public decimal? valor { get; set; }
        }
    }
}
