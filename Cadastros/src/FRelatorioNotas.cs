/*
 * Gathers report filters (filial, parceiro, parceiro group, operação, grupo fiscal, period,
 * document type, environment, cancelled-note options) and a report type, then loads the matching
 * report file, fills its parameters and hands it to Funcoes.imprimeRelatorio. The constructor
 * presets the filial from the logged operator and picks a default period, which fills the date
 * editors through the period handler. The other handlers keep dependent controls in step, and
 * button2 closes the screen whatever it is hosted in.
 */
using BancoDados;
using Componentes;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FRelatorioNotas : Componentes.ucRelatorio
    {
        /// <summary>
        /// Entity context that lives as long as the form; only button1_Click queries it, to read a
        /// filial other than the logged emitente.
        /// </summary>
        ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        public FRelatorioNotas()
        {
            InitializeComponent();

            // A positive work filial fixes the selector to that filial and locks it; otherwise the
            // logged emitente is only a default the user can change.
            if (ConfiguracaoOperador.idFilialTrabalhoOperadorLogado > 0)
            {
                tbFilial.CodigoSelecao = ConfiguracaoOperador.idFilialTrabalhoOperadorLogado.ToString();
                tbFilial.Enabled = false;
            }
            else if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();

            // Index 4 is "Este Mês" in the designer's item list; setting it raises
            // SelectedIndexChanged, which hides the custom date fields and fills both dates, so
            // reordering the items changes the default period.
            cbePeriodo.SelectedIndex = 4;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // TryParse leaves 0 when a selector's code is null, empty or not numeric, so every
            // unselected filter reaches the report as 0.
            Int32 idEmitenteSel = 0;
            Int32.TryParse(tbFilial.CodigoSelecao, out idEmitenteSel);
            Int32 idParceiro = 0;
            Int32.TryParse(tbDestinatario.CodigoSelecao, out idParceiro);
            Int32 idGrupoParceiro = 0;
            Int32.TryParse(tbGrupoParceiro.CodigoSelecao, out idGrupoParceiro);
            Int32 idGrupoFiscal = 0;
            Int32.TryParse(tbGrupoFiscal.CodigoSelecao, out idGrupoFiscal);
            Int32 idOperacao = 0;
            Int32.TryParse(tbOperacao.CodigoSelecao, out idOperacao);

            String dscEmitente = "";
            String cnpjEmitente = "";
            String ieEmitente = "";
            Byte[] logotipo = null;
            
            // The database is read only when a filial is chosen and it is not the logged emitente;
            // otherwise the logged emitente supplies the header, and with neither the header texts
            // stay empty and the logo null.
            if (idEmitenteSel > 0 && (ConfiguracaoOperador.EmitenteLogado == null || idEmitenteSel != ConfiguracaoOperador.EmitenteLogado.id))
            {
                emitente emitenteSelecionado = modelo.emitente.Where(c => c.id == idEmitenteSel).FirstOrDefault();

                logotipo = emitenteSelecionado.logotipo;
                dscEmitente = emitenteSelecionado.fantasia;
                cnpjEmitente = emitenteSelecionado.cnpj;
                ieEmitente = emitenteSelecionado.inscricaoestadual;

            }
            else if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                logotipo = ConfiguracaoOperador.EmitenteLogado.logotipo;
                dscEmitente = ConfiguracaoOperador.EmitenteLogado.fantasia;
                cnpjEmitente = ConfiguracaoOperador.EmitenteLogado.cnpj;
                ieEmitente = ConfiguracaoOperador.EmitenteLogado.inscricaoestadual;
            }

            String dscParceiro = String.IsNullOrEmpty(tbDestinatario.Text) ? "TODOS" : tbDestinatario.Text;

            // tpAmb is 1 for Produção and 2 for Homologação; tipoDocumento is 1 for Saída and 0
            // for Entrada. exibeCanceladas goes as 1/0, while exibeApenasCanceladas below goes as
            // a bool.
            Int32 ambienteSEFAZ = rbProducao.Checked ? 1 : 2;
            Int32 exibirCancelados = cbCanceladas.Checked ? 1 : 0;

            Int32 tipoNotas = rbSaida.Checked ? 1 :0;

            // The first checked radio button in this chain picks the report file; any new report
            // type needs its own branch here.
            String nomeRelatorio = "";
            if (rbNotas.Checked)
                nomeRelatorio = "RelatorioNotas.frx";
            else if (rbProdutos.Checked)
                nomeRelatorio = "RelatorioNotasProdutos.frx";
            else if (rbCFOP.Checked)
                nomeRelatorio = "RelatorioNotasCFOP.frx";
            else if (rbCreditosResumido.Checked)
                nomeRelatorio = "RelatorioNotasCreditosDebitosImpostosResumido.frx";
            else if (rbCreditosDetalhado.Checked)
                nomeRelatorio = "RelatorioNotasCreditosDebitosImpostos.frx";
            else if (rbGrupoFiscal.Checked)
                nomeRelatorio = "RelatorioNotasGrupoFiscal.frx";
            else if (rbCodigoBeneficio.Checked)
                nomeRelatorio = "RelatorioNotasCodigoBeneficio.frx";
            else if(rbOperacao.Checked)
                nomeRelatorio = "RelatorioNotasOperacao.frx";

            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio, "", "", false);

            relatorio.report.SetParameterValue("idEmitente", idEmitenteSel);
            // Only the date part is sent. The editors hold the dates computed for the chosen
            // period even while they are hidden.
            relatorio.report.SetParameterValue("dataIni", dtDataIni.DateTime.Date);
            relatorio.report.SetParameterValue("dataFin", dtDataFin.DateTime.Date);
            relatorio.report.SetParameterValue("idParceiro", idParceiro);
            relatorio.report.SetParameterValue("exibeCanceladas", exibirCancelados);
            relatorio.report.SetParameterValue("dscParceiro", dscParceiro);
            relatorio.report.SetParameterValue("idGrupoParceiro", idGrupoParceiro);
            relatorio.report.SetParameterValue("tpAmb", ambienteSEFAZ);
            relatorio.report.SetParameterValue("logo", logotipo);

            relatorio.report.SetParameterValue("tipoDocumento", tipoNotas);

            relatorio.report.SetParameterValue("dscFilialLogada", dscEmitente);
            relatorio.report.SetParameterValue("cnpj", cnpjEmitente);
            relatorio.report.SetParameterValue("ie", ieEmitente);
            relatorio.report.SetParameterValue("idGrupoFiscal", idGrupoFiscal);
            relatorio.report.SetParameterValue("exibeApenasCanceladas", ceApenasCanceladas.Checked);
            relatorio.report.SetParameterValue("idOperacao", idOperacao);


            // The report is prepared here with all parameters set, before it is passed on.
            relatorio.report.Prepare();
            Funcoes.imprimeRelatorio(relatorio, false, "", false, "", "");
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // How the screen closes depends on its host: a docking container is disposed, a dock
            // panel is closed, and otherwise the owning form is closed.
            if (Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
                (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (ParentForm != null)
                ParentForm.Close();
        }

        private void FRelatorioNotas_Load(object sender, EventArgs e)
        {
            // When the constructor already filled the filial, focus starts on the parceiro
            // selector.
            if(!tbFilial.Vazio())
                tbDestinatario.Select();
        }

        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                String periodo = cbePeriodo.SelectedItem.ToString();
                // The comparison must match the designer's item text exactly; only "Personalizar"
                // shows the date editors, yet both dates are still taken from Funcoes for every
                // period.
                if (periodo == "Personalizar")
                {
                    label4.Visible = true;
                    label3.Visible = true;
                    dtDataIni.Visible = true;
                    dtDataFin.Visible = true;
                }
                else
                {
                    label4.Visible = false;
                    label3.Visible = false;
                    dtDataIni.Visible = false;
                    dtDataFin.Visible = false;
                }

                dtDataIni.DateTime = Funcoes.obtemDataInicial(periodo);
                dtDataFin.DateTime = Funcoes.obtemDataFinal(periodo);
            }
        }

        private void rbGrupoFiscal_CheckedChanged(object sender, EventArgs e)
        {
            // Leaving the grupo fiscal report clears the selection, because idGrupoFiscal is
            // always sent and would otherwise carry a stale group into other report types.
            if (rbGrupoFiscal.Checked)
                tbGrupoFiscal.Enabled = true;
            else
            {
                tbGrupoFiscal.Enabled = false;
                tbGrupoFiscal.LimparSelecao();
            }
        }

        private void ceApenasCanceladas_CheckedChanged(object sender, EventArgs e)
        {
            // Checking "Apenas Canceladas" forces "Exibir Canceladas" on and locks it; unchecking
            // unlocks it but leaves it checked.
            if (ceApenasCanceladas.Checked)
                cbCanceladas.Checked = true;

            cbCanceladas.Enabled = !ceApenasCanceladas.Checked;
        }
    }
}
