/*
 * Builds and shows one of two yearly sales reports for a chosen emitente. The constructor turns
 * the date editor into a year picker and pre-fills the emitente from the logged-in operator's
 * settings. The button handler checks the inputs, loads the emitente row, works out calendar-year
 * date ranges and passes them as report parameters. Item 0 is the comparison with the previous
 * year and item 1 the monthly totals for the chosen year.
 */
using DevExpress.XtraEditors;
using BancoDados;
using Cadastros.NovosRelatorios;
using System;
using System.Windows.Forms;
using System.Linq;

namespace Cadastros.TelasRelatorios
{
    public partial class ucRelVendasAnual : ucTelaPadraoRelatorio
    {
        public ucRelVendasAnual()
        {
            InitializeComponent();
            // The "yyyy" mask, used as the display format, together with the years-group calendar
            // view makes the editor show and pick only a year.
            deAno.Properties.Mask.EditMask = "yyyy";
            deAno.Properties.Mask.UseMaskAsDisplayFormat = true;
            deAno.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView;
            deAno.Properties.ShowToday = false;
            deAno.EditValue = DateTime.Now;
            // An operator with a working branch id above zero is locked to that branch; otherwise
            // the logged-in emitente is only a default the user can change.
            if (ConfiguracaoOperador.idFilialTrabalhoOperadorLogado > 0)
            {
                tbFilial.CodigoSelecao = ConfiguracaoOperador.idFilialTrabalhoOperadorLogado.ToString();
                tbFilial.Enabled = false;
            }
            else
            {
                if (ConfiguracaoOperador.EmitenteLogado != null)
                    tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a filial");
                tbFilial.Focus();
                return;
            }

            if (imageComboBoxEdit1.SelectedIndex < 0)
            {
                MessageBox.Show("Selecione o tipo de relatório");
                imageComboBoxEdit1.Focus();
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            // CodigoSelecao holds the emitente id as text, so int.Parse throws if it is not
            // numeric.
            int idEmitente = int.Parse(tbFilial.CodigoSelecao);

            // The context is disposed right after this one lookup, so emit is used afterwards as a
            // loaded row only.
            var contexto = new ZalroLixEntities();
            var emit = contexto.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
            contexto.Dispose();

            var anoAtual = deAno.DateTime.Year;
            var anoAnterior = anoAtual - 1;

            var dataAtualInicial = new DateTime(anoAtual, 1, 1);
            // For year N this gives N-01-01 to N-12-31, since the first day of the next year minus
            // one day is the last day of N; the previous range is likewise (N-1)-01-01 to
            // (N-1)-12-31.
            var dataAtualFinal = new DateTime(anoAtual + 1, 1, 1).AddDays(-1);
            var dataAnteriorInicial = new DateTime(anoAnterior, 1, 1);
            var dataAnteriorFinal = new DateTime(anoAtual, 1, 1).AddDays(-1);

            // The checkbox states go to the report as integers 1 or 0.
            int servicos = cbServicos.Checked ? 1 : 0;
            int produtos = cbProdutos.Checked ? 1 : 0;

            if (imageComboBoxEdit1.SelectedIndex == 0)
            {
                RelatorioComparativoTotalVendasMensal rel = new RelatorioComparativoTotalVendasMensal();
                rel.anoAnterior.Value = anoAnterior;
                rel.anoAtual.Value = anoAtual;
                rel.dataInicial.Value = dataAtualInicial;
                rel.dataFinal.Value = dataAtualFinal;
                rel.dataInicialAnoAnterior.Value = dataAnteriorInicial;
                rel.dataFinalAnoAnterior.Value = dataAnteriorFinal;
                rel.ExibirServicos.Value = servicos;
                rel.ExibirVendas.Value = produtos;
                rel.fantasiaEmitente.Value = emit.fantasia;
                rel.idEmitente.Value = emit.id;
                try 
                {
                    // Any error while decoding the logo is swallowed, so the report still renders
                    // without the picture.
                    if (emit.logotipo != null) 
                        rel.xrPictureBox1.Image = Funcoes.byteArrayToImage(emit.logotipo); 
                } 
                catch (Exception) 
                {
                }

                rel.CreateDocument();
                documentViewer2.DocumentSource = rel;
            }
            else if (imageComboBoxEdit1.SelectedIndex == 1)
            {
                RelatorioTotalVendasMensal rel = new RelatorioTotalVendasMensal();
                rel.dataInicial.Value = dataAtualInicial;
                rel.dataFinal.Value = dataAtualFinal;
                rel.ExibeServicos.Value = servicos;
                rel.ExibeVendas.Value = produtos;
                rel.fantasiaEmitente.Value = emit.fantasia;
                rel.idEmitente.Value = emit.id;
                try 
                {
                    if (emit.logotipo != null) 
                        rel.xrPictureBox1.Image = Funcoes.byteArrayToImage(emit.logotipo); 
                } 
                catch (Exception) 
                {
                }

                rel.CreateDocument();
                documentViewer2.DocumentSource = rel;
            }

            // Earlier returns exit before the wait cursor is set, so only this path has to restore
            // it.
            Cursor.Current = Cursors.Default;
        }
    }
}
