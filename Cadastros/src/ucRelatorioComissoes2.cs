/*
 * Collects commission report filters from the screen and runs a Comissoes calculation with them.
 * The filters are branch, salesperson or representative, period, goal-calculation method and a set
 * of inclusion checkboxes. button1_Click picks the header text and logo, calls gerarDadosComissao,
 * and then sends the results to the one gerarRelatorio method whose radio button is checked; that
 * method fills a report object and prints it through Funcoes.imprimeRelatorio. exportarExcel
 * reuses gerarDadosComissao, so printing and exporting read the same control state at the moment
 * of the call. The event handlers keep the controls consistent: the period combo fills the date
 * editors, the report-type radios toggle the loose-invoice checkbox, and the
 * salesperson/representative group swaps the partner selection filter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Comissao;

namespace Cadastros
{
    public partial class ucRelatorioComissoes2 : Componentes.ucRelatorio
    {
        /// <summary>
        /// Sets defaults from the logged-in operator: the branch field gets the logged-in emitente,
        /// and an operator tied to a salesperson is locked to that salesperson.
        /// </summary>
        public ucRelatorioComissoes2()
        {
            // Must run first, because every control touched below is created here.
            InitializeComponent();

            // With no logged-in emitente the branch stays empty, so button1_Click parses idFilial
            // as 0 and leaves the header fields from the null-conditional reads, which are null in
            // that case.
            if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();

            // A positive id means the operator is a salesperson, so the field is filled and
            // disabled and the report can only cover that person;
            // rgVendedorRepresentante_SelectedIndexChanged also skips clearing in this case.
            if (ConfiguracaoOperador.idVendedorOperadorLogado > 0)
            {
                tbVendedor.CodigoSelecao = ConfiguracaoOperador.idVendedorOperadorLogado.ToString();
                tbVendedor.Enabled = false;
            }

            // Index 4 is "Este Mês" in the designer's item list; changing the index raises
            // cbePeriodo_SelectedIndexChanged, which fills dtIni/dtFin with that range and hides
            // the editors.
            cbePeriodo.SelectedIndex = 4;
        }

        /// <summary>
        /// Prints the report chosen by the radio buttons, after checking that a goal-calculation
        /// method is selected.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // ucRelatorioComissoes_Load sets index 0, so this branch is reached only if the value
            // was cleared.
            if (cbTipoPeriodo.EditValue == null)
            {
                System.Windows.Forms.MessageBox.Show("Selecione um Método de Calculo da Meta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbVendedor.Focus();
            }
            else
            {
                // TryParse leaves 0 when the selection is empty or not numeric; 0 keeps the
                // logged-in emitente's data for the header.
                int idFilial = 0;
                int.TryParse(tbFilial.CodigoSelecao, out idFilial);

                int idParceiro = 0;
                int.TryParse(tbVendedor.CodigoSelecao, out idParceiro);

                // Header defaults: names and logo of the logged-in emitente, or null when there is
                // none.
                string dscFilialLogada = ConfiguracaoOperador.EmitenteLogado?.razaosocial;
                string dscFantasiaFilialLogada = ConfiguracaoOperador.EmitenteLogado?.fantasia;
                string dscVendedor = string.IsNullOrEmpty(tbVendedor.Text) ? "TODOS" : tbVendedor.Text;
                byte[] logo = ConfiguracaoOperador.EmitenteLogado?.logotipo;

                // A chosen branch overrides the header with that branch's own row, read through a
                // short-lived context that the using block disposes.
                if (idFilial > 0)
                {
                    using (ZalroLixEntities dbsERP = new ZalroLixEntities())
                    {
                        emitente filial = (from c in dbsERP.emitente where c.id == idFilial select c).FirstOrDefault();

                        dscFilialLogada = filial.razaosocial;
                        dscFantasiaFilialLogada = filial.fantasia;

                        logo = filial.logotipo;
                    }
                }

                // The calculation runs once, before the report type is checked; every branch below
                // receives the same object.
                Cadastros.Comissao.Comissoes comissao = gerarDadosComissao();

                // Comissões de Faturas
                if (rbVendas.Checked)
                    gerarRelatorioComissaoResumido(dscFilialLogada, dscFantasiaFilialLogada, logo, comissao);
                else if (rbVendasDetalhado.Checked)
                    gerarRelatorioComissaoDetalhado(dscFilialLogada, dscFantasiaFilialLogada, logo, comissao);
                // Comissões de Descontos
                else if (rbDescontoVendas.Checked)
                    gerarRelatorioComissaoDescontoResumido(dscFilialLogada, dscFantasiaFilialLogada, logo, comissao);
                else if (rbComissoesDescontosDetalhados.Checked)
                    gerarRelatorioComissaoDescontoDetalhado(dscFilialLogada, dscFantasiaFilialLogada, logo, comissao);
                else if (rbComissaoDescontoParceiroDetalhado.Checked)
                    gerarRelatorioComissoesParametrosDescontoDetalhadoParceiro(dscFilialLogada, dscFantasiaFilialLogada, logo, comissao);

                // Comissões Margem de Lucro
                else if (rbMargem.Checked)
                    gerarRelatorioComissaoMargemLucroResumido(dscFilialLogada, dscFantasiaFilialLogada, logo, comissao);
                else if (rbComissoesMargeLucroDetalhado.Checked)
                    gerarRelatorioComissaoMargemLucroDetalhado(dscFilialLogada, dscFantasiaFilialLogada, logo, comissao);
                else if (rbComissoesMargemLucroDetalhadoParceiro.Checked)
                    gerarRelatorioComissaoMargemLucroDetalhadoParceiro(dscFilialLogada, dscFantasiaFilialLogada, logo, comissao);
            }
        }

        /// <summary>
        /// All eight report methods follow one pattern and differ only in the report class and the
        /// form name string. Each one passes the header data, comissao.resultados and the
        /// representative flag, then prints.
        /// </summary>
        private void gerarRelatorioComissaoResumido(string dscFilialLogada, string dscFantasiaFilialLogada, byte[] logo, Cadastros.Comissao.Comissoes comissao)
        {
            string nomeFormulario = "RelatorioComissoesParametrosResumido";

            NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosResumido relatorioComissao = new NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosResumido();
            relatorioComissao.razaoSocial = dscFilialLogada;
            relatorioComissao.fantasia = dscFantasiaFilialLogada;
            relatorioComissao.logo = logo;
            // The result set already matches this report family, because gerarDadosComissao chose
            // tipoComissao from the same radio buttons.
            relatorioComissao.fonteDados = comissao.resultados;
            // Index 1 is the "Representante" item; gerarDadosComissao applies the same test, so
            // the report and the calculation agree on the partner type.
            relatorioComissao.idnRepresentanteParametro = rgVendedorRepresentante.SelectedIndex == 1;

            // Each method passes its own name string as the last argument; keep it equal to the
            // report class name when adding a variant.
            Funcoes.imprimeRelatorio(relatorioComissao, false, "", nomeFormulario);
        }

        /// <summary>
        /// Detailed variant of the invoice (sobreAFatura) report.
        /// </summary>
        private void gerarRelatorioComissaoDetalhado(string dscFilialLogada, string dscFantasiaFilialLogada, byte[] logo, Cadastros.Comissao.Comissoes comissao)
        {
            string nomeFormulario = "RelatorioComissoesParametrosDetalhado";

            NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosDetalhado relatorioComissao = new NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosDetalhado();
            relatorioComissao.razaoSocial = dscFilialLogada;
            relatorioComissao.fantasia = dscFantasiaFilialLogada;
            relatorioComissao.logo = logo;
            relatorioComissao.fonteDados = comissao.resultados;
            relatorioComissao.idnRepresentanteParametro = rgVendedorRepresentante.SelectedIndex == 1;

            Funcoes.imprimeRelatorio(relatorioComissao, false, "", nomeFormulario);
        }

        /// <summary>
        /// Summary report for commission on discount (sobreODesconto).
        /// </summary>
        private void gerarRelatorioComissaoDescontoResumido(string dscFilialLogada, string dscFantasiaFilialLogada, byte[] logo, Cadastros.Comissao.Comissoes comissao)
        {
            string nomeFormulario = "RelatorioComissoesParametrosDescontoResumido";

            NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosDescontoResumido relatorioComissao = new NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosDescontoResumido();
            relatorioComissao.razaoSocial = dscFilialLogada;
            relatorioComissao.fantasia = dscFantasiaFilialLogada;
            relatorioComissao.logo = logo;
            relatorioComissao.fonteDados = comissao.resultados;
            relatorioComissao.idnRepresentanteParametro = rgVendedorRepresentante.SelectedIndex == 1;

            Funcoes.imprimeRelatorio(relatorioComissao, false, "", nomeFormulario);
        }

        /// <summary>
        /// Detailed discount report; rbComissoesDescontosDetalhados selects it.
        /// </summary>
        private void gerarRelatorioComissaoDescontoDetalhado(string dscFilialLogada, string dscFantasiaFilialLogada, byte[] logo, Cadastros.Comissao.Comissoes comissao)
        {
            string nomeFormulario = "RelatorioComissoesParametrosDescontoDetalhado";

            NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosDescontoDetalhado relatorioComissao = new NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosDescontoDetalhado();
            relatorioComissao.razaoSocial = dscFilialLogada;
            relatorioComissao.fantasia = dscFantasiaFilialLogada;
            relatorioComissao.logo = logo;
            relatorioComissao.fonteDados = comissao.resultados;
            relatorioComissao.idnRepresentanteParametro = rgVendedorRepresentante.SelectedIndex == 1;

            Funcoes.imprimeRelatorio(relatorioComissao, false, "", nomeFormulario);
        }

        /// <summary>
        /// Summary report for commission on profit margin (sobreOLucro).
        /// </summary>
        private void gerarRelatorioComissaoMargemLucroResumido(string dscFilialLogada, string dscFantasiaFilialLogada, byte[] logo, Cadastros.Comissao.Comissoes comissao)
        {
            string nomeFormulario = "RelatorioComissoesParametrosMargemLucroResumido";

            NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosMargemLucroResumido relatorioComissao = new NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosMargemLucroResumido();
            relatorioComissao.razaoSocial = dscFilialLogada;
            relatorioComissao.fantasia = dscFantasiaFilialLogada;
            relatorioComissao.logo = logo;
            relatorioComissao.fonteDados = comissao.resultados;
            relatorioComissao.idnRepresentanteParametro = rgVendedorRepresentante.SelectedIndex == 1;

            Funcoes.imprimeRelatorio(relatorioComissao, false, "", nomeFormulario);
        }

        /// <summary>
        /// Detailed margin report.
        /// </summary>
        private void gerarRelatorioComissaoMargemLucroDetalhado(string dscFilialLogada, string dscFantasiaFilialLogada, byte[] logo, Cadastros.Comissao.Comissoes comissao)
        {
            string nomeFormulario = "RelatorioComissoesParametrosMargemLucroDetalhado";

            NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosMargemLucroDetalhado relatorioComissao = new NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosMargemLucroDetalhado();
            relatorioComissao.razaoSocial = dscFilialLogada;
            relatorioComissao.fantasia = dscFantasiaFilialLogada;
            relatorioComissao.logo = logo;
            relatorioComissao.fonteDados = comissao.resultados;
            relatorioComissao.idnRepresentanteParametro = rgVendedorRepresentante.SelectedIndex == 1;

            Funcoes.imprimeRelatorio(relatorioComissao, false, "", nomeFormulario);
        }

        /// <summary>
        /// Detailed margin report per partner.
        /// </summary>
        private void gerarRelatorioComissaoMargemLucroDetalhadoParceiro(string dscFilialLogada, string dscFantasiaFilialLogada, byte[] logo, Cadastros.Comissao.Comissoes comissao)
        {
            string nomeFormulario = "RelatorioComissoesParametrosMargemLucroDetalhadoParceiro";

            NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosMargemLucroDetalhadoParceiro relatorioComissao = new NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosMargemLucroDetalhadoParceiro();
            relatorioComissao.razaoSocial = dscFilialLogada;
            relatorioComissao.fantasia = dscFantasiaFilialLogada;
            relatorioComissao.logo = logo;
            relatorioComissao.fonteDados = comissao.resultados;
            relatorioComissao.idnRepresentanteParametro = rgVendedorRepresentante.SelectedIndex == 1;

            Funcoes.imprimeRelatorio(relatorioComissao, false, "", nomeFormulario);
        }

        /// <summary>
        /// Detailed discount report per partner; its method name follows a different prefix from
        /// the others.
        /// </summary>
        private void gerarRelatorioComissoesParametrosDescontoDetalhadoParceiro(string dscFilialLogada, string dscFantasiaFilialLogada, byte[] logo, Cadastros.Comissao.Comissoes comissao)
        {
            string nomeFormulario = "RelatorioComissoesParametrosDescontoDetalhadoParceiro";

            NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosDescontoDetalhadoParceiro relatorioComissao = new NovosRelatorios.RelatorioComissao.RelatorioComissoesParametrosDescontoDetalhadoParceiro();
            relatorioComissao.razaoSocial = dscFilialLogada;
            relatorioComissao.fantasia = dscFantasiaFilialLogada;
            relatorioComissao.logo = logo;
            relatorioComissao.fonteDados = comissao.resultados;
            relatorioComissao.idnRepresentanteParametro = rgVendedorRepresentante.SelectedIndex == 1;

            Funcoes.imprimeRelatorio(relatorioComissao, false, "", nomeFormulario);
        }


        /// <summary>
        /// Keeps the date editors in step with the chosen preset period.
        /// </summary>
        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                string selecao = cbePeriodo.SelectedItem.ToString();

                // Only "Personalizar" shows the editors so the user can type the range; every
                // other preset hides them.
                if (selecao == "Personalizar")
                {
                    labelControl1.Visible = true;
                    labelControl2.Visible = true;
                    dtIni.Visible = true;
                    dtFin.Visible = true;
                }
                else
                {
                    labelControl1.Visible = false;
                    labelControl2.Visible = false;
                    dtIni.Visible = false;
                    dtFin.Visible = false;
                }

                // Runs for every preset, so dtIni/dtFin always hold the range that
                // gerarDadosComissao reads, even while hidden.
                dtIni.DateTime = Funcoes.obtemDataInicial(selecao);
                dtFin.DateTime = Funcoes.obtemDataFinal(selecao);
            }
        }

        /// <summary>
        /// Handles CheckedChanged for all eight report radios. It fires for both the button that
        /// unchecks and the one that checks, so it reads the current state instead of the sender.
        /// </summary>
        private void rbVendas_CheckedChanged(object sender, EventArgs e)
        {
            // Loose invoices only apply to invoice commission: they are checked and enabled here,
            // and the discount and margin branches force them off and disabled so calculaComissao
            // receives false.
            if (rbVendas.Checked || rbVendasDetalhado.Checked)
            {
                ceConsiderarFaturasAvulsas.Checked = true;
                ceConsiderarFaturasAvulsas.Enabled = true;
            }
            else if (rbDescontoVendas.Checked || rbComissoesDescontosDetalhados.Checked || rbComissaoDescontoParceiroDetalhado.Checked)
            {
                ceConsiderarFaturasAvulsas.Checked = false;
                ceConsiderarFaturasAvulsas.Enabled = false;
            }
            else if(rbMargem.Checked || rbComissoesMargeLucroDetalhado.Checked || rbComissoesMargemLucroDetalhadoParceiro.Checked)
            {
                ceConsiderarFaturasAvulsas.Checked = false;
                ceConsiderarFaturasAvulsas.Enabled = false;
            }
        }

        /// <summary>
        /// Shows the help text for the goal-calculation method combo (Meses, Semanas, Dias).
        /// </summary>
        private void sbInfoPeriodo_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Campo utilizado para quem controla a comissão dos vendedores com metas! - (Caso não utilize pode deixar definido Meses)\n\n" +
                "O calculo será baseado na opção selecionada ao lado (Meses,Semanas,Dias)\n\nEx: Caso a opção selecionada seja SEMANAS, o relatório trará as informações com base no período acima definido,calculando quantas SEMANAS existe no período definido.\n" +
                "Será somado o valor total de vendas e divido pela quantidade de SEMANAS encontradas no intervalo informado.\n\n(Caso utilize parametrização de vendedor será levado em consideração a venda de cada vendedor)\n\nO Funcionamento da função por enquanto só esta disponivel para Relatório de Comissões de Faturas - Comissões Vendas e Comissões Vendas (Detalhado)"
                , "Explicação", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Switching between salesperson and representative changes the selection filter. A partner
        /// already chosen under the old filter is cleared first, unless it is the salesperson the
        /// operator is locked to.
        /// </summary>
        private void rgVendedorRepresentante_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!tbVendedor.Vazio() && ConfiguracaoOperador.idVendedorOperadorLogado <= 0)
                tbVendedor.LimparSelecao();

            // Both filters exclude partners whose idnBaixado is set; index 0 selects salespeople
            // and index 1 selects representatives.
            if (rgVendedorRepresentante.SelectedIndex == 0)
            {
                labelControl3.Text = "Vendedor";
                tbVendedor.FiltroSelecao = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) = 0)";
                tbVendedor.TextoWaterMark = "Pressione enter para selecionar o vendedor";
            }
            if (rgVendedorRepresentante.SelectedIndex == 1)
            {
                labelControl3.Text = "Representante";
                tbVendedor.FiltroSelecao = "(idnRepresentante = 1) and (coalesce(idnBaixado, 0) = 0)";
                tbVendedor.TextoWaterMark = "Pressione enter para selecionar o representante";
            }

            // Resets the report type; when this changes the checked radio, rbVendas_CheckedChanged
            // re-enables and checks loose invoices.
            rbVendas.Checked = true;
        }

        /// <summary>
        /// Index 0 is "Meses", so button1_Click's method check passes unless the user clears the
        /// combo.
        /// </summary>
        private void ucRelatorioComissoes_Load(object sender, EventArgs e)
        {
            cbTipoPeriodo.SelectedIndex = 0;
        }

        private void sbExportarExcel_Click(object sender, EventArgs e)
        {
            exportarExcel();
        }

        /// <summary>
        /// Reads every filter control and runs the commission calculation. Both printing and
        /// exporting call this method.
        /// </summary>
        private Cadastros.Comissao.Comissoes gerarDadosComissao()
        {
            Cadastros.Comissao.Comissoes.CondicaoMetaComissao tipoCondicao = Cadastros.Comissao.Comissoes.CondicaoMetaComissao.Mes;
            // Matches EditValue against string constants; a null or unrecognised value keeps the
            // Mes default set above.
            switch (cbTipoPeriodo.EditValue)
            {
                case "Dias":
                    tipoCondicao = Cadastros.Comissao.Comissoes.CondicaoMetaComissao.Dia;
                    break;
                case "Semanas":
                    tipoCondicao = Cadastros.Comissao.Comissoes.CondicaoMetaComissao.Semana;
                    break;
                case "Meses":
                    tipoCondicao = Cadastros.Comissao.Comissoes.CondicaoMetaComissao.Mes;
                    break;
            }

            // The three tests run in sequence and the last true one wins; with one radio checked,
            // exactly one applies. For example, rbMargem gives sobreOLucro.
            Cadastros.Comissao.Comissoes.TiposComissaoCalculada tipoComissao = Cadastros.Comissao.Comissoes.TiposComissaoCalculada.sobreAFatura;
            if (rbVendas.Checked || rbVendasDetalhado.Checked)
                tipoComissao = Cadastros.Comissao.Comissoes.TiposComissaoCalculada.sobreAFatura;
            if (rbDescontoVendas.Checked || rbComissoesDescontosDetalhados.Checked || rbComissaoDescontoParceiroDetalhado.Checked)
                tipoComissao = Cadastros.Comissao.Comissoes.TiposComissaoCalculada.sobreODesconto;
            if (rbMargem.Checked || rbComissoesMargeLucroDetalhado.Checked || rbComissoesMargemLucroDetalhadoParceiro.Checked)
                tipoComissao = Cadastros.Comissao.Comissoes.TiposComissaoCalculada.sobreOLucro;

            // Empty selection parses to 0, which is what calculaComissao receives when no partner
            // is chosen.
            int idVendedor = 0;
            int.TryParse(tbVendedor.CodigoSelecao, out idVendedor);

            int idFilial = 0;
            int.TryParse(tbFilial.CodigoSelecao, out idFilial);

            bool idnRepresentanteParametro = false;
            if (rgVendedorRepresentante.SelectedIndex == 1)
                idnRepresentanteParametro = true;

            // The dates come from dtIni/dtFin, which cbePeriodo_SelectedIndexChanged keeps filled
            // for every preset.
            Cadastros.Comissao.Comissoes comissao = new Cadastros.Comissao.Comissoes(tipoCondicao, tipoComissao, dtIni.DateTime, dtFin.DateTime);            
            // These three options are assigned before calculaComissao runs, so the calculation
            // sees the current checkbox values.
            comissao.considerarDescontoTotal = ceConsiderarDescontoDaNF.Checked;            
            comissao.considerarDiferencaFaturaComoDesconto = ceConsiderarDiferencaFaturaComoDesconto.Checked;            
            comissao.ignorarFaturasCanceladas = ceIgnorarParcelasCanceladas.Checked;
            // The arguments are all positional and mostly bool. Swapping two checkboxes still
            // compiles, so keep this order identical to calculaComissao's parameter list.
            comissao.calculaComissao(
                idnRepresentanteParametro,
                idVendedor, 
                ceConsiderarVFrete.Checked, 
                ceConsiderarIcmsST.Checked, 
                ceConsiderarVOutros.Checked,
                ceConsiderarVSeg.Checked,
                ceConsiderarIPI.Checked,
                ceConsiderarServico.Checked,
                ceParametroDataOS.Checked,
                ceConsiderarFaturasAvulsas.Checked,
                idFilial,
                ceConsiderarDevolucoes.Checked,
                ceConsiderarImpostosRetidos.Checked,
                ceidnConsiderarLiquidacoesParciais.Checked);

            return comissao;
        }

        /// <summary>
        /// Gera os resultados das comissões a partir dos parametros definidos
        /// </summary>
        public void exportarExcel()
        {
            // Uses the same filter gathering as printing, so tipoComissao still follows the
            // selected report radio even though no report is shown.
            Cadastros.Comissao.Comissoes comissao = gerarDadosComissao();
            comissao.exportaComissaoToXls();
        }        
    }
}
