/*
 * Builds the commission report screen, with filters for branch, seller or representative, and a
 * period. The period combo fills two date editors that both buttons read. The radio pair picks the
 * basis: parcel due date or sale generation. The top button renders one of two report classes into
 * the viewer. The receipt button fills and prints a matching report template.
 */
using System;
using System.Windows.Forms;
using Cadastros.NovosRelatorios;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using BancoDados;

namespace Cadastros.TelasRelatorios
{
    public partial class ucRelatorioComissaoVenda : ucTelaPadraoRelatorio
    {
        /// <summary>
        /// Setting index 6 ("Últimos 30 dias" in the designer list) raises SelectedIndexChanged, so
        /// the date editors hold a period before either button is pressed.
        /// </summary>
        public ucRelatorioComissaoVenda()
        {
            InitializeComponent();

            // Preselects the branch of the logged-in operator; retornarSelecao loads its display
            // text from that code.
            tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            tbFilial.retornarSelecao(false);
            cbDataVencimento.SelectedIndex = 6;
        }

        /// <summary>
        /// The date editors are shown only for "Personalizar"; for the presets they stay hidden but
        /// still hold the range that the buttons read.
        /// </summary>
        private void cbDataVencimento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbDataVencimento.SelectedItem != null)
            {
                string obj = cbDataVencimento.SelectedItem.ToString();
                if (obj == "Personalizar")
                {
                    labelControl1.Visible = true;
                    labelControl2.Visible = true;

                    deInicioGeracao.Visible = true;
                    deFimGeracao.Visible = true;
                }
                else
                {
                    labelControl1.Visible = false;
                    labelControl2.Visible = false;

                    deInicioGeracao.Visible = false;
                    deFimGeracao.Visible = false;
                }

                // The range is recomputed from the item text on every change, including
                // "Personalizar", so the hand-edited dates start from whatever Funcoes returns for
                // that text.
                deInicioGeracao.DateTime = Funcoes.obtemDataInicial(obj);
                deFimGeracao.DateTime = Funcoes.obtemDataFinal(obj);
            }

        }

        /// <summary>
        /// Only the branch is required here; seller and representative may be empty.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbFilial.Focus();
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            // TryParse leaves 0 when a code is null or not numeric, so an empty seller or
            // representative reaches the report as 0.
            int idnEmitente = 0;
            int.TryParse(tbFilial.CodigoSelecao, out idnEmitente);

            int idnVendedor = 0;
            int.TryParse(tbVendedor.CodigoSelecao, out idnVendedor);

            int idnRepresentante = 0;
            int.TryParse(tbRepresentante.CodigoSelecao, out idnRepresentante);

            // Both report classes take the same parameters; the radio only picks the class. The
            // dates are cut to midnight with Date.
            if (ceVencimento.Checked)
            {
                RelatorioComissaoVenda relatorio = new RelatorioComissaoVenda();

                relatorio.idEmitente.Value = idnEmitente;
                relatorio.dataIni.Value = deInicioGeracao.DateTime.Date;
                relatorio.dataFin.Value = deFimGeracao.DateTime.Date;

                relatorio.idVendedor.Value = idnVendedor;
                relatorio.idRepresentante.Value = idnRepresentante;
                relatorio.fantasiaEmitente.Value = tbFilial.Text;

                relatorio.CreateDocument();
                documentViewer2.DocumentSource = relatorio;
            }
            else
            {
                RelatorioComissaoVendaGeracao relatorio = new RelatorioComissaoVendaGeracao();

                relatorio.idEmitente.Value = idnEmitente;
                relatorio.dataIni.Value = deInicioGeracao.DateTime.Date;
                relatorio.dataFin.Value = deFimGeracao.DateTime.Date;

                relatorio.idVendedor.Value = idnVendedor;
                relatorio.idRepresentante.Value = idnRepresentante;
                relatorio.fantasiaEmitente.Value = tbFilial.Text;

                relatorio.CreateDocument();
                documentViewer2.DocumentSource = relatorio;
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Keeps the period label in step with the chosen commission basis.
        /// </summary>
        private void ceVencimento_CheckedChanged(object sender, EventArgs e)
        {
            labelControl3.Text = ceVencimento.Checked ? "Vencimento" : "Geração";
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // A receipt needs exactly one party, so both empty and both filled are rejected.
            if (tbVendedor.Vazio() && tbRepresentante.Vazio())
            {
                MessageBox.Show("Selecione o Vendedor ou o Representante!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbVendedor.Focus();
                return;
            }

            if (!tbVendedor.Vazio() && !tbRepresentante.Vazio())
            {
                MessageBox.Show("Selecione apenas um parceiro. Informe o Vendedor ou o Representante!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbVendedor.Focus();
                return;
            }

            // No branch check here, so an empty branch is sent as 0.
            int idnEmitente = 0;
            int.TryParse(tbFilial.CodigoSelecao, out idnEmitente);

            int idnVendedor = 0;
            int.TryParse(tbVendedor.CodigoSelecao, out idnVendedor);

            int idnRepresentante = 0;
            int.TryParse(tbRepresentante.CodigoSelecao, out idnRepresentante);

            Relatorio relatorio;

            // The template follows the same due-date or generation choice as the on-screen report.
            if (ceVencimento.Checked)
                relatorio = new Relatorio("ReciboComissaoVendas.frx", "", "", false);
            else
                relatorio = new Relatorio("ReciboComissaoVendasGeracao.frx", "", "", false);

            // Ends without a message when the template could not be loaded.
            if (relatorio.report == null)
                return;

            relatorio.report.SetParameterValue("idEmitente", idnEmitente);
            // The dates go in with their time part, unlike the on-screen report.
            relatorio.report.SetParameterValue("dataIni", deInicioGeracao.DateTime);
            relatorio.report.SetParameterValue("dataFin", deFimGeracao.DateTime);

            relatorio.report.SetParameterValue("idVendedor", idnVendedor);
            relatorio.report.SetParameterValue("idRepresentante", idnRepresentante);

            // Prepare builds the pages from the parameters set above, so it must come after them
            // and before printing.
            relatorio.report.Prepare();

            Funcoes.imprimeRelatorio(relatorio, false, "", false, "", "");
        }
    }
}
