/*
 * Shows a report form where the user picks a filial and an inventory in two selection boxes, then
 * prints the inventory report with those choices as parameters. Each selection handler loads the
 * chosen record by its numeric code and moves focus to the next input, ending at the print button.
 * Printing waits until both codes are filled.
 */
using Componentes;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucRelatorioInventario : ucCadastro
    {
        /// <summary>
        /// One model instance serves both lookup handlers for the control's lifetime.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        public ucRelatorioInventario()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (FormPai != null)
                FormPai.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The report is built before validation, so it is created even when a code is missing
            // and nothing gets printed.
            Relatorio oRelatorio = new Relatorio("RelatorioInventario.frx", "", "", false);
            if (string.IsNullOrEmpty(tbFilial.CodigoSelecao))
            {
                MessageBox.Show("Informe a Filial");
                tbFilial.Focus();
            }
            else if (string.IsNullOrEmpty(tbInventario.CodigoSelecao))
            {
                MessageBox.Show("Informe o inventário");
                tbInventario.Focus();
            }
            else
            {
                oRelatorio.report.SetParameterValue("idEmitente", tbFilial.CodigoSelecao);
                oRelatorio.report.SetParameterValue("idInventario", tbInventario.CodigoSelecao);
                // The inventory box's displayed text becomes the report's description parameter.
                oRelatorio.report.SetParameterValue("descricao", tbInventario.Text);
                oRelatorio.report.Prepare();
                Funcoes.imprimeRelatorio(oRelatorio, false, "", false, "", "");
            }
        }

        private void tbFilial_DepoisSelecao(object sender, EventArgs e)
        {
            int idEmitente = 0;
            // An empty or non-numeric code leaves idEmitente at 0, so no lookup runs and focus
            // stays here; "12" parses to 12 and is looked up.
            int.TryParse(tbFilial.CodigoSelecao, out idEmitente);
            if (idEmitente > 0)
            {
                // FirstOrDefault gives null when no emitente has that id, and that null is stored
                // as the selected object.
                var em = modelo.emitente.Where(p => p.id == idEmitente).FirstOrDefault();
                tbFilial.ObjetoSelecionado = em;
                tbInventario.Focus();
            }
        }

        private void tbInventario_DepoisSelecao(object sender, EventArgs e)
        {
            int idInventario = 0;
            int.TryParse(tbInventario.CodigoSelecao, out idInventario);
            if (idInventario > 0)
            {
                var inv = modelo.inventario.Where(c => c.id == idInventario).FirstOrDefault();
                tbInventario.ObjetoSelecionado = inv;
                button1.Focus();
            }

        }
    }
}
