/*
 * Builds and prints a filtered report of received equipment, allocated products or allocated
 * services. The user sets optional filters, a report kind and grouping, and a period.
 * button1_Click turns those choices into ids and descriptions, picks an .frx template from the
 * kind and grouping, sets the report parameters, prepares the report and passes it to
 * Funcoes.imprimeRelatorio. The other handlers keep the form consistent: they enable only the
 * filters that apply to the chosen kind, narrow the service lookup to the chosen group, and fill
 * the date editors from the period combo.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FastReport;

using BancoDados;

namespace Cadastros
{
    public partial class ucRelatorioEquipamentosRecebidos : Componentes.ucRelatorio
    {

        public ucRelatorioEquipamentosRecebidos()
        {
            InitializeComponent();
            // Index 4 is "Este Mês" in the designer's item list, so the form opens with this
            // month's dates already filled by cbePeriodo_SelectedIndexChanged.
            cbePeriodo.SelectedIndex = 4;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int idFilial = 0;
            if (!tbFilial.Vazio())
                idFilial = int.Parse(tbFilial.CodigoSelecao);

            int idParceiro = 0;
            if (!tbParceiro.Vazio())
                idParceiro = int.Parse(tbParceiro.CodigoSelecao);

            int idOperador = 0;
            if (!tbOperador.Vazio())
                idOperador = int.Parse(tbOperador.CodigoSelecao);

            // idTecnico has no control and is always sent as 0.
            int idTecnico = 0;
            
            int idProduto = 0;
            // TryParse leaves 0 when CodigoSelecao is null or not numeric, so an empty product
            // lookup needs no Vazio check.
            int.TryParse(tbProduto.CodigoSelecao, out idProduto);

            int idProdutoClassificacao = 0;
            int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao);
            // When the box is checked, any chosen classification is dropped. For example,
            // classification 7 with the box checked is sent as 0.
            if (cbMostrarClassificacoesProduto.Checked)
                idProdutoClassificacao = 0;

            int idServico = 0;
            if (!tbSelServico.Vazio())
                idServico = int.Parse(tbSelServico.CodigoSelecao);

            int idGrupoServico = 0;
            if (!tbSelGrupoServico.Vazio())
                idGrupoServico = int.Parse(tbSelGrupoServico.CodigoSelecao);



            // These three fall back only on null or empty text, while the service fields below
            // also treat whitespace-only text as empty.
            string dscFilial = string.IsNullOrEmpty(tbFilial.Text) ? "TODAS" : tbFilial.Text;
            string dscParceiro = string.IsNullOrEmpty(tbParceiro.Text) ? "TODOS" : tbParceiro.Text;
            string dscOperador = string.IsNullOrEmpty(tbOperador.Text) ? "TODOS" : tbOperador.Text;
            string dscGrupoServico = string.IsNullOrWhiteSpace(tbSelGrupoServico.Text) ? "TODOS" : tbSelGrupoServico.Text;
            string dscServico = string.IsNullOrWhiteSpace(tbSelServico.Text) ? "TODOS" : tbSelServico.Text;
            string dscFilialLogada = BancoDados.ConfiguracaoOperador.EmitenteLogado.razaosocial;

            // nomeRelatorio stays empty when no branch matches, for example Recebidos with
            // rbProdutoServico checked. rbRecebidos_CheckedChanged moves that choice to Analitico
            // to avoid this.
            string nomeRelatorio = string.Empty;

            if (rbRecebidos.Checked){

                if (rbAnalitico.Checked)
                    nomeRelatorio = "RelatorioEquipamentosRecebidos.frx";
                else if (rbParceiro.Checked)
                    nomeRelatorio = "RelatorioEquipamentosRecebidosParceiro.frx";
                else if (rbOperador.Checked)
                    nomeRelatorio = "RelatorioEquipamentosRecebidosOperador.frx";

            } else if (rbProdutosAlocados.Checked){
                // Only the product and service kinds have a template grouped by product or
                // service.
                if (rbAnalitico.Checked)
                    nomeRelatorio = "RelatorioProdutosAlocados.frx";
                else if (rbParceiro.Checked)
                    nomeRelatorio = "RelatorioProdutosAlocadosParceiro.frx";
                else if (rbOperador.Checked)
                    nomeRelatorio = "RelatorioProdutosAlocadosOperador.frx";
                else if (rbProdutoServico.Checked)
                    nomeRelatorio = "RelatorioProdutosAlocadosProduto.frx";

            } else if (rbServicosAlocados.Checked){
                if (rbAnalitico.Checked)
                    nomeRelatorio = "RelatorioServicosAlocados.frx";
                else if (rbParceiro.Checked)
                    nomeRelatorio = "RelatorioServicosAlocadosParceiro.frx";
                else if (rbOperador.Checked)
                    nomeRelatorio = "RelatorioServicosAlocadosOperador.frx";
                else if (rbProdutoServico.Checked)
                    nomeRelatorio = "RelatorioServicosAlocadosServico.frx";
            } else if (rbProdutosServicosAlocados.Checked) nomeRelatorio = "RelatorioProdutosServicosAlocados.frx";

            // The parameter names must match the parameters defined in each .frx template.
            Componentes.Relatorio relatorio = new Componentes.Relatorio(nomeRelatorio);
            relatorio.report.SetParameterValue("idEmitente", idFilial);
            relatorio.report.SetParameterValue("idParceiro", idParceiro);
            relatorio.report.SetParameterValue("idOperador", idOperador);
            relatorio.report.SetParameterValue("idTecnico", idTecnico);
            // Dates go to the report as dd/MM/yyyy text, not as DateTime values. They are sent
            // even when the editors are hidden, because the period combo always fills them.
            relatorio.report.SetParameterValue("dataIniPeriodo", deIniPeriodo.DateTime.ToString("dd/MM/yyyy"));
            relatorio.report.SetParameterValue("dataFinPeriodo", deFinPeriodo.DateTime.ToString("dd/MM/yyyy"));
            relatorio.report.SetParameterValue("dscFilial", dscFilial);
            relatorio.report.SetParameterValue("dscFilialLogada", dscFilialLogada);
            relatorio.report.SetParameterValue("dscParceiro", dscParceiro);
            relatorio.report.SetParameterValue("dscOperador", dscOperador);
            relatorio.report.SetParameterValue("idnNaoIncluirProdutosFaturados", cbNaoIncluirProdutosFaturados.Checked);
            relatorio.report.SetParameterValue("idProduto", idProduto);
            relatorio.report.SetParameterValue("idProdutoClassificacao", idProdutoClassificacao);
            relatorio.report.SetParameterValue("idServico", idServico);
            relatorio.report.SetParameterValue("idGrupoServico", idGrupoServico);
            relatorio.report.SetParameterValue("dscServico",dscServico);
            relatorio.report.SetParameterValue("dscGrupoServico",dscGrupoServico);
            // Prepare must run after every SetParameterValue call, or the report is built with the
            // earlier parameter values.
            relatorio.report.Prepare();
            Funcoes.imprimeRelatorio(relatorio);
        }

        /// <summary>
        /// All four kind radios share this handler, so it runs for both the button being unchecked
        /// and the one being checked; the if-chain reads the current state instead of using sender.
        /// With Produtos e Serviços Alocados, groupBox1 is disabled because that kind has a single
        /// template whatever the grouping.
        /// </summary>
        private void rbRecebidos_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRecebidos.Checked)
            {
                cbNaoIncluirProdutosFaturados.Enabled = false;
                tbProduto.Enabled = false;
                rbProdutoServico.Enabled = false;
                groupBox1.Enabled = true;
                tbSelServico.Enabled = false;
                tbSelGrupoServico.Enabled = false;
                // Recebidos has no product or service grouping template, so the selection falls
                // back to Analitico.
                if (rbProdutoServico.Checked)
                    rbAnalitico.Checked = true;
            }
            else if (rbProdutosAlocados.Checked)
            {
                cbNaoIncluirProdutosFaturados.Enabled = true;
                tbProduto.Enabled = true;
                rbProdutoServico.Enabled = true;
                groupBox1.Enabled = true;
                tbSelServico.Enabled = false;
                tbSelGrupoServico.Enabled = false;
            }
            else if (rbServicosAlocados.Checked)
            {
                cbNaoIncluirProdutosFaturados.Enabled = false;
                tbProduto.Enabled = false;
                rbProdutoServico.Enabled = true;
                groupBox1.Enabled = true;
                tbSelServico.Enabled = true;
                tbSelGrupoServico.Enabled = true;
            }
            else if (rbProdutosServicosAlocados.Checked)
            {
                cbNaoIncluirProdutosFaturados.Enabled = false;
                tbProduto.Enabled = true;
                rbProdutoServico.Enabled = true;
                groupBox1.Enabled = false;
                tbSelServico.Enabled = true;
                tbSelGrupoServico.Enabled = true;
            }
        }

        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // Showing classifications only makes sense once a product is chosen, so the box is
            // enabled only then.
            if (tbProduto.Vazio())
                cbMostrarClassificacoesProduto.Enabled = false;
            else
                cbMostrarClassificacoesProduto.Enabled = true;
        }

        private void tbSelGrupoServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSelGrupoServico.Vazio())
            {
                int idGrupoServico;
                int.TryParse(tbSelGrupoServico.CodigoSelecao, out idGrupoServico);
                // For example, group 12 gives "(idGrupoServico = 12)", and the service lookup then
                // lists only that group. A failed parse would give group 0.
                tbSelServico.FiltroSelecao = "(idGrupoServico = " + idGrupoServico + ")";
            }
            else
                tbSelServico.FiltroSelecao = string.Empty;
        }

        private void tbSelGrupoServico_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            // The filter is cleared before the group selection is cleared, so the service lookup
            // lists every service again.
            tbSelServico.FiltroSelecao = string.Empty;
        }

        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem can be null, for example before any item is chosen.
            if (cbePeriodo.SelectedItem != null)
            {
                string termo = cbePeriodo.SelectedItem.ToString();

                // Only "Personalizar" shows the date editors for manual entry; for every other
                // term the dates are computed and kept hidden.
                if (termo == "Personalizar")
                {
                    label4.Visible = true;
                    label5.Visible = true;
                    deIniPeriodo.Visible = true;
                    deFinPeriodo.Visible = true;
                }
                else
                {
                    label4.Visible = false;
                    label5.Visible = false;
                    deIniPeriodo.Visible = false;
                    deFinPeriodo.Visible = false;
                }

                // Funcoes.obtemDataInicial and obtemDataFinal derive both dates from the term
                // text. They run on every change, including "Personalizar", so the editors start
                // from those computed dates.
                deIniPeriodo.DateTime = Funcoes.obtemDataInicial(termo);
                deFinPeriodo.DateTime = Funcoes.obtemDataFinal(termo);

            }
        }
    }
}
