/*
 * Shows the paid boletos a bank reports for one account and lets the operator settle the matching
 * local records. The constructor reads the account's bank name once and sets two bank flags, which
 * choose both the date fields shown and the API call that btnConsultar_Click makes. That handler
 * authenticates, fetches the paid items, matches each one to a Boleto through a chain of lookups
 * and fills itensGrid, which is also the grid's data source. btnLiquidar_Click works only from
 * itensGrid, so a query must run first. It marks boletos paid, settles their invoice installments
 * and can create one invoice for the summed fees.
 */
namespace Cadastros
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using clBoletosOnline;
    using BancoDados;
    using DevExpress.XtraEditors;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.DXErrorProvider;
    using Componentes.Controles.Geral;

    public partial class ucConsLiquidadosBoletoOnline : UserControl
    {
        /// <summary>
        /// Account id from the constructor. Every Boleto lookup filters on it, and each query and
        /// each settlement reloads the Conta row by it.
        /// </summary>
        private int idConta;
        /// <summary>
        /// Bank name taken from the account row. It is upper-cased and trimmed only when it is
        /// compared, and it is set to empty when the stored value is null or the read throws.
        /// </summary>
        private string administradoraBoleto;
        /// <summary>
        /// Set once in ConfigurarLayoutPorBanco. When true, the end-date field is shown and the
        /// query uses a two-date range with extra validation.
        /// </summary>
        private bool isSicoob;
        /// <summary>
        /// When true, the query uses the movements call plus a conversion on the concrete API type
        /// instead of the single-date liquidados call.
        /// </summary>
        private bool isSicredi;
        /// <summary>
        /// Rows shown in the grid. A query that reaches the API replaces the list, and the settle
        /// handler changes Situacao and Selecionado in place so that RefreshData shows the outcome.
        /// </summary>
        private List<LiquidadoGridItem> itensGrid = new List<LiquidadoGridItem>();

        /// <summary>
        /// Both date editors start at today, so the range checks pass at once. Settle stays
        /// disabled until a query yields a row whose PodeLiquidar is true.
        /// </summary>
        public ucConsLiquidadosBoletoOnline(int idContaInf)
        {
            InitializeComponent();
            idConta = idContaInf;
            deData.DateTime = DateTime.Today;
            deDataFinal.DateTime = DateTime.Today;
            btnLiquidar.Enabled = false;
            // Must run after InitializeComponent because it changes layout items that
            // InitializeComponent creates.
            ConfigurarLayoutPorBanco();
        }

        /// <summary>
        /// Opens its own short-lived data context just to read the bank name. An exception in that
        /// read falls back to an empty name instead of failing construction.
        /// </summary>
        private void ConfigurarLayoutPorBanco()
        {
            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    var conta = db.Conta.Where(c => c.id == idConta).FirstOrDefault();
                    if (conta != null)
                        administradoraBoleto = conta.AdministradoraBoletoOnline ?? "";
                }
            }
            catch
            {
                administradoraBoleto = "";
            }

            // Upper-casing and trimming make the match ignore case and surrounding spaces. Any
            // other name leaves both flags false, so the default single-date path is used.
            isSicoob = administradoraBoleto.ToUpper().Trim() == "SICOOB";
            isSicredi = administradoraBoleto.ToUpper().Trim() == "SICREDI";

            // Sicoob usa campo data final; outros bancos usam apenas campo data
            if (isSicoob)
            {
                layoutControlItemDataFinal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutControlItem1.Text = "Dt Inicial:";
            }
            else
            {
                // A hidden item keeps deDataFinal in the layout but out of view. The query then
                // reads only deData.
                layoutControlItemDataFinal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItem1.Text = "Data:";
            }
        }

        /// <summary>
        /// Validates the dates, authenticates with the bank, fetches paid items and matches them to
        /// local boletos. Because it is async void, errors after an await surface only through the
        /// try blocks here. The finally always re-enables the query button, while settle is
        /// re-enabled only on the success path.
        /// </summary>
        private async void btnConsultar_Click(object sender, EventArgs e)
        {
            // DateTime.MinValue is treated as an empty editor.
            if (deData.DateTime == DateTime.MinValue)
            {
                MessageBox.Show("Selecione uma data!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (isSicoob)
            {
                if (deDataFinal.DateTime == DateTime.MinValue)
                {
                    MessageBox.Show("Selecione a data final!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (deDataFinal.DateTime.Date < deData.DateTime.Date)
                {
                    MessageBox.Show("A data final deve ser maior ou igual à data inicial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Both sides use .Date, so times of day don't count. For example, the 10th to the
                // 11th gives 1 and passes, while the 10th to the 12th gives 2 and is rejected.
                double diffDias = (deDataFinal.DateTime.Date - deData.DateTime.Date).TotalDays;
                if (diffDias > 1)
                {
                    MessageBox.Show("O Sicoob permite no máximo 2 dias por consulta (data inicial + 1 dia).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Only the start date is checked against one year back, because the end date is at
                // most one day later.
                if (deData.DateTime.Date < DateTime.Today.AddYears(-1))
                {
                    MessageBox.Show("O período de consulta deve estar dentro de 1 ano.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // Both buttons stay disabled during the work, so a second query or a settle can't
            // start while awaits and DoEvents pump the message loop.
            btnConsultar.Enabled = false;
            btnLiquidar.Enabled = false;
            lblStatus.Text = isSicoob ? "Solicitando movimentações ao Sicoob..." : "Consultando liquidados na API...";
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    Conta conta = db.Conta.Where(c => c.id == idConta).FirstOrDefault();
                    if (conta == null)
                    {
                        MessageBox.Show("Conta não encontrada!", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Cria e autentica API via classe centralizada
                    IBoletoApiBanco api = await Funcoes.CriarApiBancoAutenticado(conta);
                    // A null API means authentication failed. Returning here still runs the
                    // finally, so the query button comes back.
                    if (api == null)
                    {
                        MessageBox.Show("Falha na autenticação com o banco.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Start date used by every bank. Only the range path also reads the end date.
                    DateTime dataInicio = deData.DateTime.Date;
                    List<RetornoLiquidado> liquidados;

                    // API errors get their own message here. On that path the method returns
                    // before itensGrid or the grid source is replaced.
                    try
                    {
                        if (isSicoob)
                        {
                            // Sicoob: consulta por periodo (data inicial e final)
                            DateTime dataFim = deDataFinal.DateTime.Date;
                            lblStatus.Text = "Aguardando processamento do Sicoob...";
                            // Lets the status label repaint before the long request.
                            Application.DoEvents();
                            liquidados = await api.ConsultarLiquidados(dataInicio, dataFim);
                        }
                        else if (isSicredi)
                        {
                            // Sicredi: usa API de Movimentacoes
                            SicrediMovimentacoesResponse movResp = await api.ConsultarMovimentacoes(dataInicio, "AMBOS", 0);
                            // A failed movements response is turned into an exception so that the
                            // catch below reports its error message.
                            if (!movResp.Sucesso)
                                throw new Exception(movResp.MensagemErro);

                            // The conversion is defined on the concrete API type, so the interface
                            // instance is cast to it.
                            liquidados = ((BoletoSicredi)api).ConverterMovimentacoesParaLiquidados(movResp);
                        }
                        else
                        {
                            // Demais bancos: usa API de liquidados tradicional
                            liquidados = await api.ConsultarLiquidados(dataInicio);
                        }
                    }
                    catch (Exception exApi)
                    {
                        MessageBox.Show(string.Format("Erro ao consultar liquidados:\r\n{0}", exApi.Message), "Erro",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // A null or empty result replaces the rows with an empty list and clears the
                    // status. Settle stays disabled from the start of the query.
                    if (liquidados == null || liquidados.Count == 0)
                    {
                        itensGrid = new List<LiquidadoGridItem>();
                        gridControl.DataSource = itensGrid;
                        lblResumo.Text = "Nenhum boleto liquidado encontrado para esta data.";
                        lblStatus.Text = "";
                        return;
                    }

                    lblStatus.Text = string.Format("Processando {0} liquidados...", liquidados.Count);
                    Application.DoEvents();

                    itensGrid = new List<LiquidadoGridItem>();

                    foreach (var liq in liquidados)
                    {
                        // The discount copied from the bank adds ValorDesconto and
                        // ValorAbatimento. For example, 5.00 plus 2.00 gives 7.00, and that sum is
                        // what settlement later applies.
                        var item = new LiquidadoGridItem
                        {
                            NossoNumero = liq.NossoNumero,
                            SeuNumero = liq.SeuNumero,
                            IdentificacaoBoletoEmpresa = liq.IdentificacaoBoletoEmpresa,
                            Valor = liq.Valor,
                            ValorPago = liq.ValorPago,
                            DataPagamento = liq.DataPagamento,
                            DataCredito = liq.DataCredito,
                            DataVencimento = liq.DataVencimento,
                            ValorJuros = liq.ValorJuros,
                            ValorMulta = liq.ValorMulta,
                            ValorDesconto = liq.ValorDesconto + liq.ValorAbatimento,
                            Tarifa = liq.ValorTarifa
                        };

                        // === ORDEM DE BUSCA DO BOLETO ===
                        // Hierarquia: NossoNumeroCompleto > ValorOriginal > CodConta
                        Boleto boleto = null;

                        // --- PASSO 1: NossoNumeroCompleto + ValorOriginal + idConta ---
                        if (!string.IsNullOrWhiteSpace(liq.NossoNumero))
                        {
                            // Each lookup below runs only while boleto is still null, so the first
                            // match wins. It sets formaLocalizacaoBoleto, which is later written
                            // to the boleto's status message and to the activity log. This first
                            // lookup needs the full number, the original value and the account to
                            // match.
                            boleto = db.Boleto
                                .Where(b => b.nossoNumeroCompleto == liq.NossoNumero
                                         && b.nossoNumeroCompleto != ""
                                         && b.valor == liq.Valor
                                         && b.idConta == idConta).FirstOrDefault();
                            if (boleto != null) item.formaLocalizacaoBoleto = "Localizada pelo Nosso Número Completo, Valor e Cód. da Conta";
                        }

                        // --- PASSO 3: IdentificacaoBoletoEmpresa (campo EmissionNumber) como Id ---
                        int boletoIdParsed;
                        // IdentificacaoBoletoEmpresa is tried as a Boleto id only when it parses
                        // as a positive int. For example, "123" tries id 123, while "A12" or "0"
                        // skips this lookup.
                        if (boleto == null
                            && int.TryParse(liq.IdentificacaoBoletoEmpresa, out boletoIdParsed)
                            && boletoIdParsed > 0)
                        {
                            boleto = db.Boleto
                                .Where(b => b.id == boletoIdParsed && b.idConta == idConta).FirstOrDefault();
                            if (boleto != null) item.formaLocalizacaoBoleto = "Localizada pelo idBoleto (identificacaoBoletoEmpresa)";
                        }

                        // --- PASSO 4: Nosso Numero como int + Valor + CodConta ---
                        if (boleto == null)
                        {
                            long nossoNumeroLong;
                            // A value that does not parse skips this lookup.
                            if (long.TryParse(liq.NossoNumero, out nossoNumeroLong))
                                boleto = db.Boleto
                                    .Where(b => b.nossoNumero == nossoNumeroLong
                                             && b.valor == liq.Valor
                                             && b.idConta == idConta).FirstOrDefault();
                            // This sits outside the parse check. If the parse fails, boleto is
                            // still null, so no label is set.
                            if (boleto != null) item.formaLocalizacaoBoleto = "Localizada pelo Nosso Número, Valor e Cód. da Conta";
                        }

                        // --- PASSO 5: SeuNumero + Valor + Vencimento + CodConta + Nao cancelado e nem baixado ---
                        if (boleto == null)
                        {
                            // Besides the document number, this lookup requires the value and the
                            // due date to match, and it excludes boletos flagged as cancelled or
                            // written off.
                            if (!string.IsNullOrWhiteSpace(liq.SeuNumero))
                            {
                                boleto = db.Boleto
                                    .Where(c => c.numeroDocumento == liq.SeuNumero
                                             && c.valor == liq.Valor
                                             && c.dataVencimento == liq.DataVencimento
                                             && c.idConta == idConta
                                             && c.idnCancelado != true
                                             && c.idnBaixado != true).FirstOrDefault();
                                if (boleto != null) item.formaLocalizacaoBoleto = "Localizada pelo Núm. Dcto, valor, datavencimento e cód. Conta";
                            }
                        }

                        // --- PASSO 6: NossoNumeroCompleto + CodConta (fallback para encontrar o boleto de qualquer jeito) ---
                        if (boleto == null && !string.IsNullOrWhiteSpace(liq.NossoNumero))
                        {
                            // This last lookup ignores the value, so it can still find a boleto
                            // whose stored value differs from the bank's.
                            boleto = db.Boleto
                                .Where(b => b.nossoNumeroCompleto == liq.NossoNumero
                                         && b.idConta == idConta).FirstOrDefault();
                            if (boleto != null) item.formaLocalizacaoBoleto = "Localizada pelo Nosso Número e Cód. da Conta";
                        }

                        // Unmatched rows are kept in the grid but left unchecked. Matched rows are
                        // checked only when idnQuitado is false.
                        if (boleto == null)
                        {
                            item.Situacao = "Não Encontrado";
                            item.Selecionado = false;
                        }
                        else
                        {
                            item.BoletoId = boleto.id;
                            item.NomeParceiro = boleto.parceiro?.razaosocial ?? "";

                            if (boleto.idnQuitado)
                            {
                                item.Situacao = "Já Quitado";
                                item.Selecionado = false;
                            }
                            else
                            {
                                item.Situacao = "Pendente";
                                item.Selecionado = true;
                            }
                        }

                        itensGrid.Add(item);
                    }

                    gridControl.DataSource = itensGrid;
                    gridView.RefreshData();
                    AtualizarResumo();

                    // Settle is enabled only if at least one row reports PodeLiquidar.
                    btnLiquidar.Enabled = itensGrid.Any(i => i.PodeLiquidar);
                    lblStatus.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Erro inesperado:\r\n{0}", ex.Message), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                btnConsultar.Enabled = true;
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Colours rows by the Situacao text, so these literals must stay identical to the ones
        /// assigned in the query and settle handlers. "Pendente" keeps the default look.
        /// </summary>
        private void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            var row = gridView.GetRow(e.RowHandle) as LiquidadoGridItem;
            if (row == null) return;

            switch (row.Situacao)
            {
                case "Não Encontrado":
                    e.Appearance.BackColor = Color.FromArgb(255, 200, 200);
                    break;
                case "Já Quitado":
                    e.Appearance.BackColor = Color.FromArgb(220, 220, 220);
                    e.Appearance.ForeColor = Color.Gray;
                    break;
                case "Pendente":
                    break;
            }
        }


        /// <summary>
        /// Settles the checked rows one at a time in a single context. A failing row increments the
        /// error count, is logged and is skipped, while rows saved earlier stay saved. After the
        /// loop, fees from the rows that succeeded can become a new invoice.
        /// </summary>
        private async void btnLiquidar_Click(object sender, EventArgs e)
        {
            // Reads the current itensGrid, so a query must have run first. A row counts only when
            // both Selecionado and PodeLiquidar are true.
            var selecionados = itensGrid.Where(i => i.Selecionado && i.PodeLiquidar).ToList();
            if (selecionados.Count == 0)
            {
                MessageBox.Show("Nenhum boleto selecionado para liquidação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!ConfiguracaoOperador.CaixaEstaAberto())
            {
                MessageBox.Show("Você deve ter um caixa aberto para realizar a liquidação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            DialogResult dr = MessageBox.Show(
                string.Format("Confirma a liquidação de {0} boleto(s)?", selecionados.Count),
                "Confirmar Liquidação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dr != DialogResult.Yes) return;

            btnLiquidar.Enabled = false;
            btnConsultar.Enabled = false;
            Cursor.Current = Cursors.WaitCursor;

            // Tallies for the final message. totalTarifas sums item.Tarifa only for rows that
            // reach the end of the try.
            int liquidados = 0;
            int erros = 0;
            decimal totalTarifas = 0;

            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    Conta conta = db.Conta.Where(c => c.id == idConta).FirstOrDefault();

                    foreach (var item in selecionados)
                    {
                        // The shown position is the success count plus one, measured against the
                        // size of the selection.
                        lblStatus.Text = string.Format("Liquidando {0} de {1}...", liquidados + 1, selecionados.Count);
                        Application.DoEvents();

                        try
                        {
                            // The boleto is reloaded by id in this context, so the entity that
                            // SaveChanges writes is the one tracked here.
                            Boleto boleto = db.Boleto.Where(b => b.id == item.BoletoId).FirstOrDefault();
                            if (boleto == null)
                            {
                                erros++;
                                continue;
                            }

                            decimal valorPago = item.ValorPago;
                            decimal valorOriginal = boleto.valor;

                            decimal jurosBanco = item.ValorJuros;
                            decimal multaBanco = item.ValorMulta;
                            decimal descontoBanco = item.ValorDesconto;

                            // If the bank sent any nonzero juros, multa or desconto, those values
                            // are used as they are. Otherwise they are estimated from the paid and
                            // original values below.
                            bool jurosMultaEncontrados = (jurosBanco > 0 || multaBanco > 0 || descontoBanco > 0);

                            if (!jurosMultaEncontrados)
                            {
                                if (valorPago > valorOriginal)
                                {
                                    // For example, with original 100, paid 105 and an account fine
                                    // of 2%, the difference is 5, the estimated fine is 2.00,
                                    // multa becomes 2.00 and juros 3.00. With no fine percentage,
                                    // the whole difference becomes juros.
                                    decimal diferenca = valorPago - valorOriginal;
                                    decimal percMulta = conta?.percTaxaMulta ?? 0;
                                    decimal multaEstimada = 0;
                                    if (percMulta > 0)
                                        multaEstimada = (valorOriginal * percMulta) / 100;

                                    multaBanco = Math.Min(multaEstimada, diferenca);
                                    jurosBanco = diferenca - multaEstimada;
                                    // If the overpayment is smaller than the estimated fine,
                                    // interest is clamped to 0 and the fine is limited to the
                                    // overpayment. For example, paid 101 on 100 at 2% gives a fine
                                    // of 1.00 and interest of 0.
                                    if (jurosBanco < 0) jurosBanco = 0;
                                }
                                else if (valorPago < valorOriginal)
                                {
                                    // An underpayment is recorded as a discount. For example,
                                    // paying 95 on 100 gives 5.00.
                                    descontoBanco = valorOriginal - valorPago;
                                }
                            }

                            // These fields are saved right away, before installments are settled.
                            // If a later step throws, they remain saved and the row is counted as
                            // an error.
                            boleto.statusBoleto = "paid";
                            boleto.valorCobrado = valorPago;
                            boleto.valorJuroCobrado = jurosBanco;
                            boleto.valorMultaCobrada = multaBanco;
                            boleto.valorDescontoConcedido = descontoBanco;
                            boleto.dataCredito = item.DataCredito;
                            boleto.mensagemStatusEnvio = string.Format("Liquidado via consulta liquidados API - {0:dd/MM/yyyy} | Forma Localizada: {1}", item.DataPagamento, item.formaLocalizacaoBoleto);
                            db.SaveChanges();

                            // Liquidar desconto do duplicata se houver
                            bool boletoDescontado = DescontoDuplicataService.BoletoEstaDescontado(boleto.id, db);
                            if (boletoDescontado)
                            {
                                DescontoDuplicataService.LiquidarDescontoPorRetorno(boleto.id, item.DataPagamento, db);
                                db.SaveChanges();
                            }

                            // Registra atividade da liquidação
                            try
                            {
                                // Logging failures are swallowed so they never abort a settlement.
                                // The suffix records whether the amounts came from the bank or
                                // were estimated.
                                string msgAtividade = string.Format("NossoNumero: {0}, ValorPago: {1:N2}, DataPagamento: {2:dd/MM/yyyy}, FormaLocalizada: {3}",
                                    item.NossoNumero, valorPago, item.DataPagamento, item.formaLocalizacaoBoleto);
                                if (jurosMultaEncontrados)
                                    msgAtividade += string.Format(" | Banco retornou: Juros={0:N2}, Multa={1:N2}, Desconto={2:N2}", jurosBanco, multaBanco, descontoBanco);
                                else
                                    msgAtividade += string.Format(" | Estimado: Juros={0:N2}, Multa={1:N2}, Desconto={2:N2}", jurosBanco, multaBanco, descontoBanco);

                                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id,
                                    "Liquidação de Boleto via Consulta Liquidados API",
                                    msgAtividade, TipoRegistroAtividade.Boleto, boleto.id);
                            }
                            catch { }

                            // Installments already marked quitada are skipped. This first pass
                            // only counts the open ones to decide whether the boleto's juros,
                            // multa and desconto must be split.
                            var parcelasBoleto = boleto.BoletoParcela.ToList();
                            FaturaParcelaLiquidarLista faturaParcelas = new FaturaParcelaLiquidarLista();
                            int parcelasNaoQuitadas = 0;

                            for (int i = 0; i < parcelasBoleto.Count; i++)
                            {
                                var idFaturaParcela = parcelasBoleto[i].idFaturaParcela;
                                FaturaParcela fp = db.FaturaParcela.Where(c => c.id == idFaturaParcela).FirstOrDefault();
                                if (fp != null && !fp.idnQuitada)
                                    parcelasNaoQuitadas++;
                            }

                            for (int i = 0; i < parcelasBoleto.Count; i++)
                            {
                                var idFaturaParcela = parcelasBoleto[i].idFaturaParcela;
                                FaturaParcela fp = db.FaturaParcela.Where(c => c.id == idFaturaParcela).FirstOrDefault();
                                if (fp != null && !fp.idnQuitada)
                                {
                                    decimal jurosParcela = jurosBanco;
                                    decimal multaParcela = multaBanco;
                                    decimal descontoParcela = descontoBanco;

                                    // The split follows each installment's saldo relative to the
                                    // boleto's original value. For example, saldo 60 out of 100
                                    // with juros 3.00 gets 1.80. A single open installment takes
                                    // the full amounts.
                                    if (parcelasNaoQuitadas > 1 && valorOriginal > 0)
                                    {
                                        decimal percParcela = (fp.saldo / valorOriginal) * 100;
                                        if (jurosBanco > 0) jurosParcela = Math.Round((jurosBanco * percParcela) / 100, 2);
                                        if (multaBanco > 0) multaParcela = Math.Round((multaBanco * percParcela) / 100, 2);
                                        if (descontoBanco > 0) descontoParcela = Math.Round((descontoBanco * percParcela) / 100, 2);
                                    }

                                    FaturaParcelaLiquidar fpLIq = new FaturaParcelaLiquidar();
                                    fpLIq.FaturaParcela = fp;
                                    // Amount to settle is saldo plus juros and multa minus
                                    // desconto. For example, 60 + 1.80 + 1.20 - 0 gives 63.00.
                                    fpLIq.ValorLiquidar = fp.saldo + jurosParcela + multaParcela - descontoParcela;
                                    fpLIq.ValorJuros = jurosParcela;
                                    fpLIq.ValorMulta = multaParcela;
                                    fpLIq.ValorDesconto = descontoParcela;
                                    faturaParcelas.Add(fpLIq);
                                }
                            }

                            // Rounding can leave the shares a cent off the totals, so the
                            // difference goes to the last installment. For example, juros 1.00
                            // over three equal saldos rounds to 0.33 each, and the last becomes
                            // 0.34. Its ValorLiquidar is then recomputed.
                            if (faturaParcelas.Count > 1)
                            {
                                decimal somaJuros = faturaParcelas.Sum(c => c.ValorJuros);
                                if (somaJuros != jurosBanco && faturaParcelas.Count > 0)
                                    faturaParcelas.Last().ValorJuros += (jurosBanco - somaJuros);

                                decimal somaMulta = faturaParcelas.Sum(c => c.ValorMulta);
                                if (somaMulta != multaBanco && faturaParcelas.Count > 0)
                                    faturaParcelas.Last().ValorMulta += (multaBanco - somaMulta);

                                decimal somaDesc = faturaParcelas.Sum(c => c.ValorDesconto);
                                if (somaDesc != descontoBanco && faturaParcelas.Count > 0)
                                    faturaParcelas.Last().ValorDesconto += (descontoBanco - somaDesc);

                                var ultimaFp = faturaParcelas.Last();
                                ultimaFp.ValorLiquidar = ultimaFp.FaturaParcela.saldo + ultimaFp.ValorJuros + ultimaFp.ValorMulta - ultimaFp.ValorDesconto;
                            }

                            // The receipt posts the full paid amount to the account with the
                            // bank's payment date and a text that includes how the boleto was
                            // found.
                            if (faturaParcelas.Count > 0 && !boletoDescontado)
                            {
                                faturaParcelas.DataPagamento = item.DataPagamento;

                                ucCaixaRecebimento rcvBoleto = new ucCaixaRecebimento(faturaParcelas, db);
                                rcvBoleto.liquidarFaturaDepositoConta(valorPago, idConta, item.DataPagamento, "Liquidação Automática - Consulta Liquidados API - Forma: " + item.formaLocalizacaoBoleto);
                            }

                            // The grid row is updated in place, so the later RefreshData and
                            // AtualizarResumo show it as paid.
                            item.Situacao = "Já Quitado";
                            item.Selecionado = false;
                            liquidados++;
                            // Fees are summed only for rows that succeeded.
                            totalTarifas += item.Tarifa;
                        }
                        catch (Exception ex)
                        {
                            erros++;
                            try
                            {
                                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id,
                                    "Erro na Liquidação de Boleto via Consulta Liquidados API",
                                    string.Format("NossoNumero: {0}, Erro: {1}", item.NossoNumero, ex.Message),
                                    TipoRegistroAtividade.Boleto, item.BoletoId);
                            }
                            catch { }
                        }
                    }

                    // Saves whatever is still pending after the loop, including rows whose later
                    // steps threw.
                    db.SaveChanges();

                    // Lança tarifa como Fatura a Receber
                    if (totalTarifas > 0 && !conta.idnNaoLancarTarifasLeituraRetorno.GetValueOrDefault(false))
                    {
                        DateTime dataTarifa = Funcoes.InputBoxData("Informe a Data de Competência das Tarifas", "Data das Tarifas", DateTime.Now, false);
                        // A MinValue from the input box is replaced by the current time.
                        if (dataTarifa == DateTime.MinValue) dataTarifa = DateTime.Now;

                        Fatura fatura = new Fatura();
                        // The invoice's emitente is the one whose CNPJ equals the account's
                        // cedente document, with the logged-in emitente as the fallback.
                        var emitente = db.emitente.Where(c => c.cnpj == conta.cpfCnpjCedente).FirstOrDefault();
                        if (emitente != null) fatura.idEmitente = emitente.id; else fatura.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
                        fatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                        fatura.historico = string.Format("Tarifa de Boleto. Consulta Liquidados API - Data: {0:dd/MM/yyyy}", dataTarifa);
                        ReceitaDespesa rd = null;
                        // A configured parameter picks the category. Without it, the first
                        // category whose idnReceitaDespesa is "-" is used.
                        int? idDespesaTarifasBoleto = ConfiguracoesNovo.ValorParametro<int?>("idDespesaTarifasBoleto");
                        if (idDespesaTarifasBoleto != null)
                        {
                            rd = db.ReceitaDespesa.Where(c => c.id == idDespesaTarifasBoleto).FirstOrDefault();
                        }
                        else rd = db.ReceitaDespesa.Where(c => c.idnReceitaDespesa == "-").FirstOrDefault();
                        fatura.idnReceitaDespesa = "-";
                        fatura.idReceitaDespesa = rd.id;
                        fatura.valor = totalTarifas;
                        fatura.saldo = totalTarifas;
                        fatura.valorEntrada = 0;
                        fatura.dataFatura = dataTarifa;
                        fatura.dataHoraEmissao = DateTime.Now;

                        Numerario numerario = db.Numerario.Where(c => c.descricao.Equals(Numerario.DEPOSITO)).FirstOrDefault();
                        fatura.idNumerario = numerario.id;
                        fatura.idConta = conta.id;

                        // One installment due on the fee date, carrying the full value and saldo
                        // with no interest or fine.
                        FaturaParcela fp = new FaturaParcela();
                        fp.Fatura = fatura;
                        fp.dataVencimento = fatura.dataFatura;
                        fp.parcela = 1;
                        fp.valor = fatura.valor;
                        fp.saldo = fatura.saldo;
                        fp.saldoJuro = 0;
                        fp.valorMulta = 0;
                        fp.idnQuitada = false;
                        fp.dataCalculoJuro = DateTime.Now.Date;
                        fatura.FaturaParcela.Add(fp);

                        db.AddToFatura(fatura);
                        db.SaveChanges();

                        // Called only after the new invoice has been saved, and it receives the
                        // fee date.
                        ucLiquidacaoAutomatica cLqaut = new ucLiquidacaoAutomatica();
                        cLqaut.liquidarFaturasAgendadas(dataTarifa);
                    }
                }

                // Runs even when every row failed, so the grid and summary reflect any rows that
                // were updated.
                gridView.RefreshData();
                AtualizarResumo();

                string msg = string.Format("{0} boleto(s) liquidado(s) com sucesso.", liquidados);
                if (erros > 0)
                    msg += string.Format("\r\n{0} boleto(s) com erro (verifique o log de atividades).", erros);
                MessageBox.Show(msg, "Resultado", MessageBoxButtons.OK,
                    erros > 0 ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Erro durante a liquidação:\r\n{0}", ex.Message),
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                btnConsultar.Enabled = true;
                // Enabled again only if some row still reports PodeLiquidar after the settlement.
                btnLiquidar.Enabled = itensGrid.Any(i => i.PodeLiquidar);
                Cursor.Current = Cursors.Default;
                lblStatus.Text = "";
            }
        }

        /// <summary>
        /// Closes the hosting form. When the control has no parent form, it does nothing.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
        {
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        /// <summary>
        /// Counts rows by the same Situacao literals used elsewhere. Only these three values are
        /// ever assigned, so the three counts add up to total.
        /// </summary>
        private void AtualizarResumo()
        {
            int total = itensGrid.Count;
            int pendentes = itensGrid.Count(i => i.Situacao == "Pendente");
            int quitados = itensGrid.Count(i => i.Situacao == "Já Quitado");
            int naoEncontrados = itensGrid.Count(i => i.Situacao == "Não Encontrado");

            lblResumo.Text = string.Format("{0} liquidados | {1} pendentes | {2} já quitados | {3} não encontrados",
                total, pendentes, quitados, naoEncontrados);
        }
    }

}
