/*
 * Runs the four-step boleto wizard. pesquisar fills the parcel grid with open receivable parcels
 * that match the filters. The selected parcels in listaSelecionadas become BoletoGeracaoItemDTO
 * objects in boletosGerar, one per parcel or one per partner. rebindBoletos shows them as the
 * preview, and gravarBoletos hands them to BoletoGeracaoService and lists what comes back. Every
 * query goes through the single modelo context held for the control's lifetime. Changing a
 * discount input empties boletosGerar, so the preview has to be built again before saving, and
 * limpar resets every list and returns to the first step.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Geração de boletos em quatro passos: seleção das parcelas, configuração dos boletos, prévia e boletos gerados.
    /// A gravação, o registro, a impressão e o e-mail ficam com BoletoGeracaoService.GerarBoletosDTO.
    /// </summary>
    public partial class ucGeracaoBoleto2
    {
        /// <summary>
        /// One context for the control's whole life: the grid's parcels, with their Fatura and
        /// parceiro, come from it, and pesquisar and montarBoleto query through it.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Parcels chosen on the first step; pesquisar and limpar replace it with an empty list,
        /// while the parcel-list constructor fills it with every listed row.
        /// </summary>
        private List<DadosGrid> listaSelecionadas = new List<DadosGrid>();
        /// <summary>
        /// Boletos built for the preview and later sent to the service; the discount handlers empty
        /// it.
        /// </summary>
        private List<BoletoGeracaoItemDTO> boletosGerar = new List<BoletoGeracaoItemDTO>();
        /// <summary>
        /// Ids returned by the last save; the print button shows only when this list is not empty.
        /// </summary>
        private List<int> idsBoletosImprimir = new List<int>();
        private bool adicionando = false;

        /// <summary>
        /// Evaluated on each read, so it always follows the current listaSelecionadas.
        /// </summary>
        private List<FaturaParcela> faturasSelecionadas => listaSelecionadas.Select(c => c.faturaParcela).ToList();

        public ucGeracaoBoleto2()
        {
            InitializeComponent();
            // The idStr values are the strings montarBoleto compares against to set the protest or
            // negativation date.
            List<camposSelecao> lstProtestarNegativar = new List<camposSelecao>();
            lstProtestarNegativar.Add(new camposSelecao { idStr = "NENHUM", descricao = "Nenhum" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "PROTESTARCORRIDO", descricao = "Protestar Dias Corrido" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "PROTESTARUTEIS", descricao = "Protestar Dias Úteis" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "NAOPROTESTAR", descricao = "Não Protestar" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "NEGATIVAR", descricao = "Negativar" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "NAONEGATIVAR", descricao = "Não Negativar" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "CANCELAMENTO", descricao = "Cancelamento" });
            lueProtestarNegativar.Properties.DataSource = lstProtestarNegativar;
            lueProtestarNegativar.Properties.ValueMember = "idStr";
            lueProtestarNegativar.Properties.DisplayMember = "descricao";
            cbePeriodoVencimento.SelectedItem = "Todos os Registros";
            cbePeriodoGeracao.SelectedItem = "Todos os Registros";
            cbeFormaDesconto.SelectedIndex = 0;
            btnVoltar.Enabled = false;
        }

        /// <summary>
        /// Abre com as parcelas informadas já listadas e selecionadas.
        /// </summary>
        public ucGeracaoBoleto2(List<FaturaParcela> parcelas) : this()
        {
            // The given parcels are reloaded by id through modelo, so the grid rows come from this
            // control's context and only their ids are taken from the list given.
            List<int> ids = parcelas.Select(c => c.id).ToList();
            List<DadosGrid> lista = modelo.FaturaParcela.Where(c => ids.Contains(c.id)).ToList().Select(c => new DadosGrid(c)).ToList();
            tryGridControl1.DataSource = lista;
            gridView1.SelectAll();
            // A copy of the grid list, so the selection starts with every listed parcel.
            listaSelecionadas = lista.ToList();
        }

        /// <summary>
        /// Abre com as parcelas em aberto do parceiro informado.
        /// </summary>
        public ucGeracaoBoleto2(int idParceiro) : this()
        {
            // Zero or less opens with no partner filter, so the search lists every open parcel.
            if (idParceiro > 0)
            {
                tbParceiro.CodigoSelecao = idParceiro.ToString();
                tbParceiro.retornarSelecao();
            }
            pesquisar();
        }

        private void pesquisar()
        {
            DateTime vencIni = dtVencimentoIni.EditValue == null ? DateTime.MinValue : dtVencimentoIni.DateTime.Date;
            // An end date of 10/03 becomes 10/03 23:59:59, so parcels due at any time that day are
            // kept; an empty editor gives MinValue or MaxValue, which is no bound.
            DateTime vencFin = dtVencimentoFin.EditValue == null ? DateTime.MaxValue : dtVencimentoFin.DateTime.Date.AddDays(1).AddSeconds(-1);
            DateTime gerIni = dtGeracaoIni.EditValue == null ? DateTime.MinValue : dtGeracaoIni.DateTime.Date;
            DateTime gerFin = dtGeracaoFin.EditValue == null ? DateTime.MaxValue : dtGeracaoFin.DateTime.Date.AddDays(1).AddSeconds(-1);

            // Only unpaid receivable parcels ("+") with a positive balance that fall inside both
            // the due-date and the invoice-date ranges.
            IQueryable<FaturaParcela> consulta = modelo.FaturaParcela.Where(c => c.idnQuitada == false && c.saldo > 0 && c.Fatura.idnReceitaDespesa == "+"
                && c.dataVencimento >= vencIni && c.dataVencimento <= vencFin && c.Fatura.dataFatura >= gerIni && c.Fatura.dataFatura <= gerFin);
            int codigo;
            // Each selector narrows the query only when its code parses to a positive number; a
            // blank or non-numeric code leaves that filter off.
            if (int.TryParse(tbParceiro.CodigoSelecao, out codigo) && codigo > 0)
                consulta = consulta.Where(c => c.Fatura.idParceiro == codigo);
            if (int.TryParse(tbFilial.CodigoSelecao, out codigo) && codigo > 0)
                consulta = consulta.Where(c => c.Fatura.idEmitente == codigo);
            if (int.TryParse(tbGrupoParceiro.CodigoSelecao, out codigo) && codigo > 0)
                consulta = consulta.Where(c => c.Fatura.parceiro.idGrupoParceiro == codigo);
            if (int.TryParse(tbForma.CodigoSelecao, out codigo) && codigo > 0)
                consulta = consulta.Where(c => c.Fatura.idFormaPagamento == codigo);
            // "Sem boleto" drops parcels linked to any boleto that is neither baixado nor
            // cancelled; a null idnCancelado counts as not cancelled.
            if (rbSemBoleto.Checked)
                consulta = consulta.Where(c => !c.BoletoParcela.Any(b => b.Boleto.idnBaixado == false && b.Boleto.idnCancelado != true));

            // A new search clears the selection, because the old rows leave the grid.
            listaSelecionadas = new List<DadosGrid>();
            // Parcels whose invoice has no partner are left out, since montarBoleto reads the
            // invoice's partner; ToList runs the query before each DadosGrid is built in memory.
            tryGridControl1.DataSource = consulta.Where(c => c.Fatura.idParceiro != null).OrderBy(c => c.dataVencimento).ToList().Select(c => new DadosGrid(c)).ToList();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            pesquisar();
        }

        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            pesquisar();
        }

        private void cbePeriodoVencimento_SelectedIndexChanged(object sender, EventArgs e)
        {
            periodo(cbePeriodoVencimento, dtVencimentoIni, dtVencimentoFin);
        }

        private void cbePeriodoGeracao_SelectedIndexChanged(object sender, EventArgs e)
        {
            periodo(cbePeriodoGeracao, dtGeracaoIni, dtGeracaoFin);
        }

        /// <summary>
        /// "Todos os Registros" deixa as datas vazias (sem filtro); "Personalizar" deixa o usuário informá-las.
        /// </summary>
        private static void periodo(ComboBoxEdit cbe, DateEdit inicio, DateEdit fim)
        {
            string opcao = Convert.ToString(cbe.SelectedItem);
            bool personalizar = opcao == "Personalizar";
            inicio.Enabled = personalizar;
            fim.Enabled = personalizar;
            if (personalizar)
                return;
            if (opcao == "Todos os Registros")
            {
                inicio.EditValue = null;
                fim.EditValue = null;
                return;
            }
            inicio.EditValue = Funcoes.obtemDataInicial(opcao);
            fim.EditValue = Funcoes.obtemDataFinal(opcao);
        }

        private void cbidnAplicarDesconto_CheckedChanged(object sender, EventArgs e)
        {
            gcidnDesconto.Enabled = cbidnAplicarDesconto.Checked;
        }

        private void rbidnDescontoManual_CheckedChanged(object sender, EventArgs e)
        {
            gcDescontoManual.Enabled = rbidnDescontoManual.Checked;
        }

        private void cbeFormaDesconto_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 means a percentage of the boleto value and index 1 a fixed value;
            // montarBoleto reads the same index.
            sePercentualDescontoAntecipacao.Enabled = cbeFormaDesconto.SelectedIndex == 0;
            seValorDescontoAntecipacao.Enabled = cbeFormaDesconto.SelectedIndex == 1;
        }

        /// <summary>
        /// O desconto é calculado na geração (passo 2); mudar seus valores desfaz a prévia já montada.
        /// </summary>
        private void sePercentualDescontoAntecipacao_EditValueChanged(object sender, EventArgs e)
        {
            boletosGerar = new List<BoletoGeracaoItemDTO>();
        }

        private void tbDataAntecipacao_EditValueChanged(object sender, EventArgs e)
        {
            boletosGerar = new List<BoletoGeracaoItemDTO>();
        }

        private void btnAvancar_Click(object sender, EventArgs e)
        {
            int proxima = tabControl1.SelectedIndex + 1;
            // validacaoAvancar is asked about the step about to open before the tab changes; on
            // the last tab the click does nothing.
            if (proxima >= tabControl1.TabPages.Count || !validacaoAvancar(proxima))
                return;
            tabControl1.SelectedIndex = proxima;
            // Back works only on steps 1 and 2; once step 3 (generated boletos) opens, neither
            // button moves the wizard until limpar re-enables them.
            btnVoltar.Enabled = proxima > 0 && proxima < 3;
            if (proxima == 3)
                btnAvancar.Enabled = false;
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // There is no going back from the first step or from the generated step.
            if (tabControl1.SelectedIndex <= 0 || tabControl1.SelectedIndex == 3)
                return;
            tabControl1.SelectedIndex--;
            btnVoltar.Enabled = tabControl1.SelectedIndex > 0;
        }

        /// <summary>
        /// Data de vencimento de um boleto que agrupa parcelas: 0 a primeira, 1 a média entre a primeira e a última,
        /// 2 a última.
        /// </summary>
        private DateTime calculaDataVencimentoBoleto(int modo, DateTime dataMenorParcela, DateTime dataMaiorParcela)
        {
            if (modo == 0)
                return dataMenorParcela.Date;
            // Example: first due 01/03 and last due 10/03 are 9 days apart; half is 4.5, which
            // Math.Round rounds to the even 4, giving 05/03. An 11-day gap gives 5.5, which rounds
            // to 6.
            if (modo == 1)
                return dataMenorParcela.Date.AddDays(Math.Round((dataMaiorParcela.Date - dataMenorParcela.Date).TotalDays / 2));
            return dataMaiorParcela.Date;
        }

        private void gerarBoletoIndividual()
        {
            // Rebuilt from scratch each time, so generating again never doubles the preview.
            boletosGerar = new List<BoletoGeracaoItemDTO>();
            foreach (FaturaParcela fp in faturasSelecionadas)
            {
                // A specific date, when filled, replaces every parcel's own due date.
                DateTime vencimento = string.IsNullOrEmpty(tbDataEspecifica.Text) ? fp.dataVencimento.Date : tbDataEspecifica.DateTime.Date;
                // The label is the parcel number over the invoice's parcel count, e.g. parcel 2 of
                // an invoice with 3 gives "2/3".
                boletosGerar.Add(montarBoleto(fp.Fatura.parceiro, new List<FaturaParcela> { fp }, vencimento, fp.Fatura.NumeroDocumentoParaBoleto(fp.parcela), fp.parcela + "/" + fp.Fatura.FaturaParcela.Count()));
            }
        }

        private void gerarBoletoAgrupadoParceiro()
        {
            boletosGerar = new List<BoletoGeracaoItemDTO>();
            // One boleto per partner, covering all of that partner's selected invoices.
            foreach (var grupo in faturasSelecionadas.GroupBy(c => c.Fatura.idParceiro))
            {
                // Sorted by due date, so First and Last are the earliest and latest parcels.
                List<FaturaParcela> parcelas = grupo.OrderBy(c => c.dataVencimento).ToList();
                DateTime vencimento;
                if (!string.IsNullOrEmpty(tbDataEspecifica.Text))
                    vencimento = tbDataEspecifica.DateTime.Date;
                else
                    vencimento = calculaDataVencimentoBoleto(rbUsarPrimeira.Checked ? 0 : rbUsarMedia.Checked ? 1 : 2, parcelas.First().dataVencimento, parcelas.Last().dataVencimento);
                // The document number joins the distinct invoice ids, e.g. parcels from invoices
                // 120 and 135 give "120/135"; the parcel label is always "1/1".
                boletosGerar.Add(montarBoleto(parcelas.First().Fatura.parceiro, parcelas, vencimento, string.Join("/", parcelas.Select(c => c.idFatura).Distinct()), "1/1"));
            }
        }

        /// <summary>
        /// Um boleto para as parcelas, com as taxas, instruções e o desconto informados no passo 2.
        /// </summary>
        private BoletoGeracaoItemDTO montarBoleto(parceiro pa, List<FaturaParcela> parcelas, DateTime vencimento, string numeroDocumento, string parcela)
        {
            // The account is matched by comparing its id as text with the selector code; First
            // throws when no account matches, including when none is chosen.
            Conta conta = modelo.Conta.First(c => c.id.ToString() == tbConta.CodigoSelecao);
            BoletoGeracaoItemDTO b = new BoletoGeracaoItemDTO();
            b.idConta = conta.id;
            b.idParceiro = pa.id;
            b.parceiro = pa;
            b.dataEmissao = DateTime.Today;
            b.dataVencimento = vencimento;
            // The boleto value is the sum of the remaining balances, not of the original parcel
            // values.
            b.valor = parcelas.Sum(c => c.saldo);
            b.especieDocumento = tbEspecieDocumento.Text;
            b.carteira = tbCarteira.Text;
            // A zero fee is sent as null.
            b.valorTarifa = seTarifa.Value == 0 ? (decimal?)null : seTarifa.Value;
            b.percMulta = seTaxaMultaPerc.Value;
            // The monthly interest percentage divided by 30 is applied to the value, passed
            // through FaturaParcela.redondoCima and then divided by 100; e.g. 300.00 at 3% gives
            // 300 × 0.1 = 30 before that rounding and division.
            b.moraDiaria = FaturaParcela.redondoCima(b.valor * (seJurosMensaisPerc.Value / 30)) / 100;
            b.idnRegistrado = cbCobrancaComRegistro.Checked;
            b.lote = (int)nuNumeroLote.Value;
            b.instrucoes = tbInstrucoes.Text;
            b.instrucao1 = conta.instrucao1;
            b.instrucao2 = conta.instrucao2;
            b.numeroDocumento = numeroDocumento;
            b.parcela = parcela;
            b.dataProcessamento = DateTime.Now;
            // -1 marks that no layout was chosen.
            b.layoutImpressao = cbLayoutBoleto.EditValue != null ? Convert.ToInt32(cbLayoutBoleto.EditValue) : -1;
            b.diasProtesto = (int)seDiasProtesto.Value;
            string protestar = lueProtestarNegativar.EditValue as string;
            // Protest and negativation dates exist only with a positive day count.
            // PROTESTARCORRIDO counts calendar days, PROTESTARUTEIS counts days through
            // Funcoes.AddBusinessDays, and NEGATIVAR counts calendar days into dataNegativar;
            // other options set neither date.
            if (b.diasProtesto > 0 && (protestar == "PROTESTARCORRIDO" || protestar == "PROTESTARUTEIS"))
                b.dataProtesto = protestar == "PROTESTARCORRIDO" ? vencimento.AddDays(b.diasProtesto) : Funcoes.AddBusinessDays(vencimento, b.diasProtesto);
            else if (b.diasProtesto > 0 && protestar == "NEGATIVAR")
                b.dataNegativar = vencimento.AddDays(b.diasProtesto);
            // The write-off date counts calendar days from the due date; zero leaves it unset.
            if (seDiasBaixa.Value > 0)
                b.dataBaixa = vencimento.AddDays((double)seDiasBaixa.Value);

            // Discount sources are tried in order (manual, then the partner's, then the
            // account's), and the first that applies wins; with the box unchecked no discount is
            // set.
            if (cbidnAplicarDesconto.Checked && rbidnDescontoManual.Checked)
            {
                b.dataLimiteDescontoConcedido = tbDataAntecipacao.DateTime.Date;
                // Example: 250.00 at 2% gives 5.00, rounded to cents; index 1 takes the typed
                // value as it is.
                b.valorDescontoConcedido = cbeFormaDesconto.SelectedIndex == 0 ? Math.Round(b.valor * sePercentualDescontoAntecipacao.Value / 100, 2) : seValorDescontoAntecipacao.Value;
            }
            else if (cbidnAplicarDesconto.Checked && (pa.percDescontoAntecipacaoBoleto ?? 0) > 0)
            {
                // The limit is the due date less the partner's days, e.g. due 20/03 with 5 days
                // gives 15/03; null days leave the due date itself.
                b.dataLimiteDescontoConcedido = vencimento.AddDays(-(pa.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao ?? 0));
                b.valorDescontoConcedido = Math.Round(b.valor * (pa.percDescontoAntecipacaoBoleto ?? 0) / 100, 2);
            }
            else if (cbidnAplicarDesconto.Checked && (conta.percentualDescontoAntecipado ?? 0) > 0)
            {
                b.dataLimiteDescontoConcedido = vencimento.AddDays(-(conta.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao ?? 0));
                b.valorDescontoConcedido = Math.Round(b.valor * (conta.percentualDescontoAntecipado ?? 0) / 100, 2);
            }

            // Only parcel ids are passed, linking each parcel to this boleto.
            b.listaBoletoParcela = parcelas.Select(c => new BoletoGeracaoItemParcelaDTO { idFaturaParcela = c.id }).ToList();
            return b;
        }

        private void rebindBoletos()
        {
            // Shows the same list that gravarBoletos sends.
            gcBoletosPrevia.DataSource = boletosGerar.Select(c => new DadosBoleto(c)).ToList();
        }

        /// <summary>
        /// Grava os boletos da prévia pelo serviço de geração (registro, impressão e e-mail conforme a conta) e lista os
        /// gerados no último passo.
        /// </summary>
        private async void gravarBoletos()
        {
            // This is async void, so both buttons are disabled while the service runs, and they
            // stay disabled afterwards.
            btnAvancar.Enabled = false;
            btnVoltar.Enabled = false;
            ResultadoGeracaoBoletoLote resultado = await new BoletoGeracaoService().GerarBoletosDTO(boletosGerar, ConfiguracaoOperador.OperadorLogado.id, ConfiguracaoOperador.EmitenteLogado.id);
            idsBoletosImprimir = resultado.IdsBoletosGerados;
            // When at least one id comes back, the whole preview list is shown as generated;
            // otherwise the grid is emptied.
            gcBoletosGerados.DataSource = resultado.IdsBoletosGerados.Count > 0 ? boletosGerar.Select(c => new DadosBoleto(c)).ToList() : new List<DadosBoleto>();
            btnImprimirBoletos.Visible = idsBoletosImprimir.Count > 0;
            btnNovaGeracaoBoletos.Visible = true;

            // Errors come first, then warnings, then one line per parcel that already had a
            // boleto; the icon follows resultado.Sucesso.
            List<string> mensagens = resultado.Erros.Concat(resultado.Avisos).ToList();
            mensagens.AddRange(resultado.ParcelasComBoletoExistente.Select(c => "A parcela " + c.Parcela + " da Fatura " + c.IdFatura + " já possui o boleto " + c.IdBoletoExistente + "."));
            if (mensagens.Count > 0)
                XtraMessageBox.Show(string.Join("\r\n", mensagens), "Geração de Boletos", MessageBoxButtons.OK, resultado.Sucesso ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
        }

        private void limpar()
        {
            // Returns to the first step with no parcels, preview or results; the filter editors
            // keep their values.
            listaSelecionadas = new List<DadosGrid>();
            boletosGerar = new List<BoletoGeracaoItemDTO>();
            idsBoletosImprimir = new List<int>();
            tryGridControl1.DataSource = null;
            gcBoletosPrevia.DataSource = null;
            gcBoletosGerados.DataSource = null;
            btnImprimirBoletos.Visible = false;
            btnNovaGeracaoBoletos.Visible = false;
            btnAvancar.Enabled = true;
            btnVoltar.Enabled = false;
            tabControl1.SelectedIndex = 0;
        }

        /// <summary>
        /// Parcelas cuja forma de pagamento não é boleto aparecem em destaque.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DadosGrid linha = gridView1.GetRow(e.RowHandle) as DadosGrid;
            if (linha != null && !linha.idnBoleto)
                e.Appearance.ForeColor = Color.Red;
        }

        /// <summary>
        /// Boletos com desconto concedido aparecem em destaque.
        /// </summary>
        private void gvBoletosGerados_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DadosBoleto linha = gvBoletosGerados.GetRow(e.RowHandle) as DadosBoleto;
            if (linha != null && linha.valorDesconto > 0)
                e.Appearance.ForeColor = Color.Blue;
        }
    }
}
