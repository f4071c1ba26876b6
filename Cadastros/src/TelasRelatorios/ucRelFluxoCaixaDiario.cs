/*
 * Builds a monthly daily cash-flow report for one branch. The constructor makes the month picker
 * show only month and year, defaults it to the current month and pre-fills the branch selector.
 * The button handler turns the chosen month into a first-to-last-day range, loads the branch for
 * its logo and trade name, fetches rows plus an opening balance, and shows the report in the
 * viewer.
 */
using BancoDados;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using System;
using System.Linq;
using Cadastros.NovosRelatorios;

namespace Cadastros.TelasRelatorios
{
    public partial class ucRelFluxoCaixaDiario : ucTelaPadraoRelatorio
    {
        public ucRelFluxoCaixaDiario()
        {
            InitializeComponent();
            

            ((RepositoryItemTextEdit)deInicioGeracao.Properties).Mask.EditMask = "MM/yyyy";
            ((RepositoryItemTextEdit)deInicioGeracao.Properties).Mask.UseMaskAsDisplayFormat = true;
            deInicioGeracao.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.CenturyView;
            deInicioGeracao.Properties.ShowToday = false;

            deInicioGeracao.EditValue = DateTime.Now;

            // An operator tied to a working branch gets that branch locked in; otherwise the
            // logged-in emitter is only a default and stays editable.
            if (BancoDados.ConfiguracaoOperador.idFilialTrabalhoOperadorLogado > 0)
            {
                tbFilial.CodigoSelecao = BancoDados.ConfiguracaoOperador.idFilialTrabalhoOperadorLogado.ToString();
                tbFilial.Enabled = false;         
            }
            else
            {
                if(ConfiguracaoOperador.EmitenteLogado != null)
                    tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                System.Windows.Forms.MessageBox.Show("Selecione a Filial");
                tbFilial.Focus();
                return;
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            int idEmitente = 0;
            // If the code is not numeric, idEmitente stays 0 and the lookup below runs with that
            // id.
            int.TryParse(tbFilial.CodigoSelecao, out idEmitente);

            DateTime mesAno = Convert.ToDateTime(deInicioGeracao.EditValue);
            // For a 30-day month the range runs from day 1 to day 30; DaysInMonth makes February
            // and 31-day months end on their real last day.
            DateTime dataInicial = new DateTime(mesAno.Year, mesAno.Month, 1);
            DateTime dateFinal = new DateTime(mesAno.Year, mesAno.Month, DateTime.DaysInMonth(mesAno.Year, mesAno.Month));


            Cadastros.NovosRelatorios.RelatorioFluxoCaixaDiario rel = new Cadastros.NovosRelatorios.RelatorioFluxoCaixaDiario();
            var tb = new ZalroLixEntities();
            var emitente = tb.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
            tb.Dispose();

            if (emitente != null)
            {
                try
                {
                    // A missing or unconvertible logo leaves the picture box as it is and the
                    // report still builds.
                    if (emitente.logotipo != null)
                        rel.xrPictureBox1.Image = Funcoes.byteArrayToImage(emitente.logotipo);
                }
                catch (Exception) { }
            }

            decimal saldoInicial = 0;

            // The same rows feed the report body and the chart; the opening balance comes back
            // through the out parameter.
            var dados = obterFluxoCaixaDiario(dataInicial, dateFinal, idEmitente, out saldoInicial);

            rel.DataSource = dados;

            rel.xrChart1.DataSource = dados;

            rel.fantasiaEmitente.Value = emitente != null ? emitente.fantasia : "";
            rel.saldoInicial.Value = saldoInicial.ToString("N2");
            // The opening balance is labelled with the last day of the previous month.
            rel.dataSaldoInicial.Value = dataInicial.AddDays(-1).ToString("dd/MM/yyyy");
            rel.CreateDocument();

            documentViewer2.DocumentSource = rel;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
    }
}
