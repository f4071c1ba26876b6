/*
 * Loads the active issuers and a default period when the form opens. On click, it checks the
 * inputs and passes the dates and issuer id to Sintegra.Sintegra, which loads the data and writes
 * the file. Any exception is shown as an error message.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Generates the Sintegra file (Sintegra.Sintegra) of one issuer and period into the file the
    /// user names; the previous month when opened.
    /// </summary>
    public partial class FGeracaoSintegra : Form
    {
        public FGeracaoSintegra()
        {
            InitializeComponent();
        }

        private void FGeracaoSintegra_Load(object sender, EventArgs e)
        {
            // ToList runs the query before the context is disposed. Only issuers whose idnBaixa is
            // null or false are listed, sorted by razaosocial.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                cbEmitente.DataSource = modelo.emitente.Where(c => !c.idnBaixa.HasValue || c.idnBaixa == false).OrderBy(c => c.razaosocial).ToList();
            if (ConfiguracaoOperador.EmitenteLogado != null)
                cbEmitente.SelectedValue = ConfiguracaoOperador.EmitenteLogado.id;

            // For any day in March, the period runs from the first to the last day of February.
            DateTime inicioMes = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtInicio.Value = inicioMes.AddMonths(-1);
            dtFim.Value = inicioMes.AddDays(-1);
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when no issuer is selected, for example when the list is
            // empty.
            if (cbEmitente.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Emitente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (string.IsNullOrWhiteSpace(tbArquivo.Text))
            {
                MessageBox.Show("Informe o arquivo a gerar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Date drops the time of day from both pickers.
                Sintegra.Sintegra sintegra = new Sintegra.Sintegra(dtInicio.Value.Date, dtFim.Value.Date, Convert.ToInt32(cbEmitente.SelectedValue), 1, 0, false);
                sintegra.destacarImposto = true;
                sintegra.CarregarDados();
                sintegra.gerarArquivoSintegra(tbArquivo.Text, false);
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Arquivo gerado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The cursor is reset here as well, so a failure does not leave the wait cursor
                // showing.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
