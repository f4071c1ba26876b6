/*
 * Checks the online status of one account's bank slips (boletos) when the control loads, updates
 * them in the database, then closes the host form. verificaStatusBoletos picks the slips and sends
 * each one to a handler chosen by the account's AdministradoraBoletoOnline value. The handlers are
 * a direct bank API client, verificarStatusPagHiper and verificarStatusBelluno. All handlers share
 * the single entity context opened by verificaStatusBoletos and save through it. When a slip turns
 * paid, a handler gathers its unsettled invoice installments and passes them to ucCaixaRecebimento
 * to be settled. A progress bar advances once per slip, and an error on one slip is logged so that
 * the loop moves on to the next.
 */
using BancoDados;
using clBoletosOnline;
using Componentes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Expects to be hosted in a form, because both ways the check can finish (authentication
    /// failure and normal end) call ParentForm.Close.
    /// </summary>
    public class ucConsStatusBoletoOnline : UserControl
    {
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Shows a fixed wait message set in InitializeComponent; the code never changes it.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Maximum is set to the number of slips found and is stepped once per slip, with ShowTitle
        /// on and PercentView off.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Account whose slips are checked; also passed to liquidarFaturaDepositoConta as the
        /// account that receives settlement deposits.
        /// </summary>
        private int idConta { get; set; }
        /// <summary>
        /// Optional explicit selection of slip IDs; null or empty means the status filter in
        /// verificaStatusBoletos is used instead.
        /// </summary>
        private List<int> listaIdBoletos { get; set; }

        /// <summary>
        /// Designer container; InitializeComponent never assigns it, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only stores the inputs after the controls are built; nothing is queried until OnLoad.
        /// </summary>
        public ucConsStatusBoletoOnline(int idContaInf, List<int> listaIdBoletosInf)
        {
            InitializeComponent();
            idConta = idContaInf;
            listaIdBoletos = listaIdBoletosInf;
        }

        /// <summary>
        /// The check starts before base.OnLoad raises Load. Because verificaStatusBoletos returns
        /// void, OnLoad does not wait for it; it continues as soon as that method reaches an await
        /// that does not complete at once.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            verificaStatusBoletos();
            base.OnLoad(e);
        }
        /// <summary>
        /// Opens one entity context for the whole run and passes it to every handler, so all reads,
        /// changes and settlements share its tracked entities until the using block ends. Slips are
        /// handled one after another, each awaited before the next starts.
        /// </summary>
        public async void verificaStatusBoletos()
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Statuses treated as still open. "completed", "canceled" and "rejected" are
                // absent, so slips in those states are not picked up by the status filter.
                List<string> statusConsultar = new List<string>();
                statusConsultar.Add("pending");
                statusConsultar.Add("reserved");
                statusConsultar.Add("processing");
                statusConsultar.Add("paid");

                // Used only when at least one slip is found, and slips are filtered by the same
                // idConta.
                Conta contaSelecionada = modelo.Conta.Where(c => c.id == idConta).FirstOrDefault();

                // Buscar boletos: se lista de IDs veio preenchida, usa ela; senão busca todos pendentes
                List<Boleto> boletosVerificar = new List<Boleto>();
                // Explicit IDs are still filtered by idConta, so IDs belonging to another account
                // are dropped. The status filter is not applied on this path, so a listed slip is
                // queried whatever its stored status is.
                if (listaIdBoletos != null && listaIdBoletos.Count > 0)
                {
                    boletosVerificar.AddRange(modelo.Boleto.Where(b => b.idConta == idConta && listaIdBoletos.Contains(b.id)).ToList());
                }
                else
                {
                    // Without an explicit list, every slip of the account whose stored status is
                    // in statusConsultar is checked.
                    boletosVerificar.AddRange(modelo.Boleto.Where(b => b.idConta == idConta && statusConsultar.Contains(b.statusBoleto)).ToList());
                }

                if (boletosVerificar.Count > 0)
                {
                    // With a Step of 1 and a Maximum equal to the count, the bar is full after the
                    // last slip. For example, 5 slips give 5 steps of 1 out of 5.
                    progressBarControl1.Properties.Maximum = boletosVerificar.Count;
                    progressBarControl1.Properties.Step = 1;

                    // Verifica se é integração direta
                    bool isIntegracaoDireta = clBoletosOnline.BoletoApiBancoFactory.IsIntegracaoDiretaBanco(contaSelecionada.AdministradoraBoletoOnline);

                    // Se for integração direta, cria a API e autentica uma única vez
                    IBoletoApiBanco apiBanco = null;
                    // Direct integration authenticates once, before the loop, and every slip
                    // reuses the same client. A null client aborts the run before any slip is
                    // touched and closes the form.
                    if (isIntegracaoDireta)
                    {
                        apiBanco = await Funcoes.CriarApiBancoAutenticado(contaSelecionada);
                        if (apiBanco is null)
                        {
                            MessageBox.Show("Falha na autenticação com o banco. Não foi possível verificar os status.", "Erro",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            this.ParentForm.Close();
                            return;
                        }
                    }

                    // Each iteration's try/catch isolates one slip, so an exception from a handler
                    // is logged and the next slip is still processed.
                    foreach (Boleto boleto in boletosVerificar)
                    {
                        // The bar steps before the slip is handled, so it counts slips started
                        // rather than finished. DoEvents lets the label and bar repaint during the
                        // loop.
                        progressBarControl1.PerformStep();
                        Application.DoEvents();

                        try
                        {
                            if (isIntegracaoDireta)
                            {
                                // Integração direta com banco
                                await verificarStatusIntegracaoDireta(modelo, boleto, apiBanco);
                            }
                            else
                            {
                                // Integração via API terceiros (PagHiper, Belluno)
                                switch (contaSelecionada.AdministradoraBoletoOnline)
                                {
                                    // Administrator values other than these two match no case, so
                                    // those slips are stepped past with no query and no change.
                                    case "PagHiper":
                                        await verificarStatusPagHiper(modelo, boleto, contaSelecionada);
                                        break;
                                    case "Belluno":
                                        await verificarStatusBelluno(modelo, boleto, contaSelecionada);
                                        break;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Registrar erro e continuar com o próximo boleto
                            try
                            {
                                // Adds the inner exception's message when one exists, since the
                                // outer message alone may not show the cause.
                                string detalhes = "Erro ao verificar status do boleto: " + ex.Message;
                                if (ex.InnerException != null)
                                    detalhes += " | Inner: " + ex.InnerException.Message;

                                // Logging has its own try, so a failure while recording the error
                                // cannot escape the catch and stop the loop.
                                Funcoes.registrarAtividade(
                                    BancoDados.ConfiguracaoOperador.EmitenteLogado.id,
                                    "Erro ao verificar status do Boleto",
                                    detalhes,
                                    TipoRegistroAtividade.Boleto,
                                    boleto.id,
                                    0
                                );
                            }
                            catch { /* Falha ao registrar atividade não deve parar o fluxo */ }
                        }
                    }
                }
                else
                {
                    // Shown only when the query found no slips; the form is closed after the
                    // message is dismissed.
                    MessageBox.Show("Nenhum Boleto com status pendente para pesquisar!", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Reached after every slip is processed, or after the empty-result message, still
                // inside the using block that owns the context.
                this.ParentForm.Close();
            }
        }

        /// <summary>
        /// Queries one slip through the authenticated bank client. On a failed query only the
        /// message is stored. On success it maps the bank situation, updates status, amount and due
        /// date, saves and logs. A paid result then computes fine and interest and settles the
        /// installments; a canceled result marks the slip as written off. Any exception is caught
        /// here and stored in mensagemStatusEnvio (first 400 characters), so it never reaches the
        /// loop's catch.
        /// </summary>
        private async System.Threading.Tasks.Task verificarStatusIntegracaoDireta(ZalroLixEntities modelo, Boleto boleto, IBoletoApiBanco apiBanco)
        {
            try
            {
                // Consultar boleto via API do banco
                string seuNumero = boleto.nossoNumeroCompleto;
                // The slip's own id is sent only when nossoNumeroCompleto is blank; otherwise the
                // number is sent and the id is null.
                int? idExterno = string.IsNullOrWhiteSpace(seuNumero) ? (int?)boleto.id : null;

                // retorno is used without a null check, so the client is expected to always return
                // an object.
                RetornoConsultaBoleto retorno = await apiBanco.ConsultarBoleto(seuNumero, idExterno);

                // A failed query leaves status and amounts as they were and only records the error
                // text.
                if (!retorno.Sucesso)
                {
                    // Registrar erro na mensagem
                    boleto.mensagemStatusEnvio = (retorno.MensagemErro != null && retorno.MensagemErro.Length > 500)
                        ? retorno.MensagemErro.Substring(0, 500)
                        : retorno.MensagemErro;
                    // Error text is capped at 500 characters; for example, a 620-character message
                    // is stored as its first 500.
                    modelo.SaveChanges();
                    return;
                }

                // Mapear status da situação do banco para status interno
                string statusBoletoNovo = MapearSituacaoBancoParaStatus(retorno.Situacao);
                string statusBoletoAnterior = boleto.statusBoleto;

                // Atualizar status
                boleto.statusBoleto = statusBoletoNovo;
                // The raw bank situation is kept in the message, since the mapping collapses
                // several bank values into one internal status.
                boleto.mensagemStatusEnvio = "Situação no banco: " + retorno.Situacao;

                // Atualizar valor pago se disponível
                if (retorno.ValorPago.HasValue && retorno.ValorPago.Value > 0)
                {
                    // valorCobrado is overwritten only by a positive paid value; a zero or missing
                    // value keeps what was stored.
                    boleto.valorCobrado = retorno.ValorPago;
                }

                // Atualizar data de vencimento se diferente
                if (retorno.DataVencimento.HasValue && retorno.DataVencimento.Value != boleto.dataVencimento)
                {
                    boleto.dataVencimento = retorno.DataVencimento.Value;
                }

                // Status and values are saved before logging and settlement, so they persist even
                // if a later step throws and the outer catch runs.
                modelo.SaveChanges();

                try
                {
                    // The log stores the bank name, the situation and the full raw response; a
                    // logging failure is ignored.
                    Funcoes.registrarAtividade(
                        BancoDados.ConfiguracaoOperador.EmitenteLogado.id,
                        "Alteração de status do Boleto",
                        "Consulta via API " + apiBanco.NomeBanco + " - Situação: " + retorno.Situacao + ", JSON: " + retorno.RespostaCompleta,
                        TipoRegistroAtividade.Boleto,
                        boleto.id,
                        0
                    );
                }
                catch { }

                // Processar pagamentos (se situação indica pago/liquidado)
                if (statusBoletoNovo == "paid" || statusBoletoNovo == "completed")
                {
                    // MapearSituacaoBancoParaStatus never returns "completed", so on this path
                    // only "paid" enters the branch.
                    decimal valorTransacao = boleto.valor;
                    decimal valorPago = retorno.ValorPago ?? boleto.valor;
                    // Without a payment date from the bank, the current time is used as both the
                    // settlement date and the deposit date.
                    DateTime dataPagamento = retorno.DataPagamento ?? DateTime.Now;

                    // Calcular juros e multa
                    decimal percMulta = 0;
                    decimal valorJuros = 0;
                    decimal valorMulta = 0;

                    // Fine and interest are computed only when more than the face value was paid.
                    // Example: valor 100.00, paid 103.50, percTaxaMulta 2: the fine is 2.00 and
                    // the interest is 1.50.
                    if (valorPago > valorTransacao)
                    {
                        decimal diferenca = valorPago - valorTransacao;
                        // A slip without a loaded account, or an account without a rate, means no
                        // fine, so the whole difference becomes interest.
                        percMulta = boleto.Conta?.percTaxaMulta ?? 0;

                        if (percMulta > 0)
                        {
                            valorMulta = valorTransacao * percMulta / 100;
                        }

                        // Juros = diferença restante após multa
                        valorJuros = diferenca - valorMulta;
                        // Interest is clamped at zero when the fine exceeds the difference. With
                        // valor 100.00, paid 101.00 and 2%, the fine is 2.00 and the interest is
                        // 0.
                        if (valorJuros < 0) valorJuros = 0;
                    }

                    // When paid is not above face value, both amounts are saved as zero and
                    // valorCobrado is set to the amount paid.
                    boleto.valorJuroCobrado = valorJuros;
                    boleto.valorMultaCobrada = valorMulta;
                    boleto.valorCobrado = valorPago;
                    modelo.SaveChanges();

                    // Liquidar parcelas
                    List<BoletoParcela> boletoParcela = boleto.BoletoParcela.ToList();
                    FaturaParcelaLiquidarLista parcelasLiquidar = new FaturaParcelaLiquidarLista();

                    // Looks up each installment linked to the slip; missing ones and ones already
                    // marked idnQuitada are skipped.
                    for (int i = 0; i < boletoParcela.Count; i++)
                    {
                        int idFaturaParcela = boletoParcela[i].idFaturaParcela;
                        FaturaParcela faturaParcela = modelo.FaturaParcela.Where(c => c.id == idFaturaParcela).FirstOrDefault();

                        if (faturaParcela != null && !faturaParcela.idnQuitada)
                        {
                            FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar();
                            liquidar.FaturaParcela = faturaParcela;
                            liquidar.ValorLiquidar = faturaParcela.saldo;
                            // Every installment receives the full slip-level interest and fine,
                            // not a proportional share.
                            liquidar.ValorJuros = valorJuros;
                            liquidar.ValorMulta = valorMulta;

                            parcelasLiquidar.Add(liquidar);
                        }
                    }

                    // With no open installments the slip keeps its saved status and amounts, and
                    // no settlement is made.
                    if (parcelasLiquidar.Count > 0)
                    {
                        // Each installment is first set to its own balance, so this sum is the
                        // total still owed.
                        decimal totalLiquidar = parcelasLiquidar.Sum(c => c.ValorLiquidar);

                        // Ajustar diferença
                        if (totalLiquidar < valorPago)
                        {
                            decimal diferenca = valorPago - totalLiquidar;
                            parcelasLiquidar.LastOrDefault().ValorLiquidar += diferenca;
                        }

                        // Definir data de pagamento
                        parcelasLiquidar.DataPagamento = dataPagamento;

                        // Liquidar parcelas
                        ucCaixaRecebimento cx = new ucCaixaRecebimento(parcelasLiquidar, modelo, true, false, 0, null);
                        // Settlement receives the same context, so it works on the entities
                        // already tracked here. The amount paid, the account and the payment date
                        // are passed again together with the list.
                        cx.liquidarFaturaDepositoConta(valorPago, idConta, dataPagamento, "Liquidação Automática via API", 0, 0, null, null);
                    }
                }
                else if (statusBoletoNovo == "canceled")
                {
                    // Boleto baixado/cancelado
                    boleto.idnBaixado = true;
                    // Canceled marks the slip as written off, using the current time as the
                    // write-off date. "rejected", "processing" and "pending" only change status
                    // and message.
                    boleto.dataBaixa = DateTime.Now;
                    modelo.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // Exception text is capped at 400 characters before it is saved to the slip.
                boleto.mensagemStatusEnvio = "Erro ao consultar status: " + (ex.Message.Length > 400 ? ex.Message.Substring(0, 400) : ex.Message);
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Compares in upper case, so "liquidado" and "LIQUIDADO" match alike, and both the
        /// underscore and space spellings are accepted. Blank or unknown values, such as "VENCIDO",
        /// map to "pending".
        /// </summary>
        private string MapearSituacaoBancoParaStatus(string situacaoBanco)
        {
            if (string.IsNullOrWhiteSpace(situacaoBanco))
                return "pending";

            switch (situacaoBanco.ToUpper())
            {
                case "EM_ABERTO":
                case "EM ABERTO":
                    return "pending";
                case "LIQUIDADO":
                case "PAGO":
                    return "paid";
                case "BAIXADO":
                case "CANCELADO":
                    return "canceled";
                case "REJEITADO":
                    return "rejected";
                case "EM_PROCESSAMENTO":
                case "EM PROCESSAMENTO":
                    return "processing";
                default:
                    return "pending";
            }
        }
        /// <summary>
        /// Treats only an HTTP 201 response as usable; any other status code leaves the slip
        /// untouched without logging. The JSON amounts are in cents and are converted to currency
        /// units.
        /// </summary>
        private async System.Threading.Tasks.Task verificarStatusPagHiper(ZalroLixEntities modelo, Boleto boleto, Conta contaSelecionada)
        {
            clBoletosOnline.BoletoPagHiper bph = new clBoletosOnline.BoletoPagHiper();
            HttpResponseMessage resultado = await bph.ConsultarStatusBoleto(contaSelecionada.tokenIntegracaoBoletoOnline, contaSelecionada.chaveIntegracaoBoletoOnline, boleto.codigoTransacao);
            if (resultado.StatusCode == System.Net.HttpStatusCode.Created)
            {
                string jsonString = await resultado.Content.ReadAsStringAsync();

                if (!string.IsNullOrWhiteSpace(jsonString))
                {
                    RetornoStatusBoletos retorno = JsonConvert.DeserializeObject<RetornoStatusBoletos>(jsonString);
                    if (retorno != null)
                    {
                        if (retorno.status_request != null)
                        {
                            // Nothing is written when the returned status equals the stored one,
                            // so repeated checks of an unchanged slip make no changes.
                            if (boleto.statusBoleto != retorno.status_request.status)
                            {
                                // The previous status is kept so settlement can be skipped for a
                                // slip that was already "completed".
                                string statusBoleto = boleto.statusBoleto;
                                // Cents are divided by 100; for example, value_cents 10350 gives
                                // 103.50.
                                decimal valorTransacao = decimal.Divide(retorno.status_request.value_cents, 100);
                                decimal valorPago = decimal.Divide(retorno.status_request.value_cents_paid, 100);
                                decimal valorTarifa = (retorno.status_request.value_fee_cents > 0 ? decimal.Divide(retorno.status_request.value_fee_cents, 100) : 0);
                                decimal percJuros = (retorno.status_request.per_day_interest ? 1 : 0);
                                decimal percMulta = retorno.status_request.late_payment_fine;
                                decimal valorJuros = 0;
                                decimal valorMulta = 0;

                                // Example: value 100.00, paid 103.50 and late_payment_fine 2 give
                                // a fine of 2.00 and interest of 1.50. Here the fine is applied
                                // whenever paid exceeds value, and interest is not clamped.
                                if (valorPago > valorTransacao)
                                {
                                    decimal diferenca = valorPago - valorTransacao;
                                    valorMulta = (valorTransacao * percMulta) / 100;
                                    valorJuros = diferenca - valorMulta;
                                }

                                // These values and the new status are saved on every status
                                // change, whether or not the slip was paid.
                                boleto.valorJuroCobrado = valorJuros;
                                boleto.valorMultaCobrada = valorMulta;
                                boleto.valorCobrado = valorPago;
                                boleto.valorTarifaCobrada = valorTarifa;
                                boleto.statusBoleto = retorno.status_request.status;
                                modelo.SaveChanges();

                                try
                                {
                                    Funcoes.registrarAtividade(
                                        BancoDados.ConfiguracaoOperador.EmitenteLogado.id,
                                        "Alteração de status do Boleto",
                                        "Json Retorno: " + jsonString,
                                        TipoRegistroAtividade.Boleto,
                                        boleto.id,
                                        0
                                    );
                                }
                                catch { }

                                // Settlement runs only when the stored status was not "completed"
                                // and the new one is "paid" or "completed".
                                if (statusBoleto != "completed")
                                {
                                    if (retorno.status_request.status == "paid" || retorno.status_request.status == "completed")
                                    {
                                        List<BoletoParcela> boletoParcela = boleto.BoletoParcela.ToList();
                                        FaturaParcelaLiquidarLista parcelasLiquidar = new FaturaParcelaLiquidarLista();

                                        int totalParcelasLiquidar = boletoParcela.Count;
                                        for (int i = 0; i <= totalParcelasLiquidar - 1; i++)
                                        {
                                            int idFaturaParcela = boletoParcela[i].idFaturaParcela;
                                            FaturaParcela faturaParcela = modelo.FaturaParcela.Where(c => c.id == idFaturaParcela).FirstOrDefault();
                                            // Only installments not yet marked as settled are
                                            // added, each at its full balance and carrying the
                                            // slip's full interest and fine.
                                            if (faturaParcela.idnQuitada == false)
                                            {
                                                FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar();
                                                liquidar.FaturaParcela = faturaParcela;
                                                liquidar.ValorLiquidar = faturaParcela.saldo;
                                                liquidar.ValorJuros = valorJuros;
                                                liquidar.ValorMulta = valorMulta;

                                                parcelasLiquidar.Add(liquidar);
                                            }
                                        }
                                        // Returns from this handler only; the loop in
                                        // verificaStatusBoletos continues with the next slip.
                                        if (parcelasLiquidar.Count == 0) return;
                                        decimal totalLiquidar = parcelasLiquidar.Sum(c => c.ValorLiquidar);
                                        // As in the direct handler, any amount paid beyond the
                                        // summed balances is added to the last installment.
                                        if (totalLiquidar < valorPago)
                                        {
                                            decimal diferenca = valorPago - totalLiquidar;
                                            parcelasLiquidar.LastOrDefault().ValorLiquidar += diferenca;
                                        }

                                        // due_date is converted with Convert.ToDateTime, which
                                        // parses using the current culture, and it is used as the
                                        // payment date for both the list and the deposit.
                                        parcelasLiquidar.DataPagamento = System.Convert.ToDateTime(retorno.status_request.due_date);

                                        //Liquidar parcelas
                                        ucCaixaRecebimento cx = new ucCaixaRecebimento(parcelasLiquidar, modelo, true, false, 0, null);
                                        cx.liquidarFaturaDepositoConta(valorPago, idConta, System.Convert.ToDateTime(retorno.status_request.due_date), "Liquidação Automática", 0, 0, null, null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Treats only HTTP 200 as usable. It maps the returned slip status to an internal status
        /// and a message, and always refreshes the print URL. When the mapped status differs from
        /// the stored one, it copies line, due date and payment amounts, logs, and settles the
        /// installments if the slip is paid.
        /// </summary>
        private async System.Threading.Tasks.Task verificarStatusBelluno(ZalroLixEntities modelo, Boleto boleto, Conta contaSelecionada)
        {
            BoletoBelluno bbl = new BoletoBelluno();
            HttpResponseMessage resultadoB = await bbl.ConsultarStatusBoleto(contaSelecionada.tokenIntegracaoBoletoOnline, contaSelecionada.chaveIntegracaoBoletoOnline, boleto.codigoTransacao);
            if (resultadoB.StatusCode == System.Net.HttpStatusCode.OK)
            {
                string jsonString = await resultadoB.Content.ReadAsStringAsync();

                if (!string.IsNullOrWhiteSpace(jsonString))
                {
                    BankslipRetorno retorno = JsonConvert.DeserializeObject<BankslipRetorno>(jsonString);
                    if (retorno != null)
                    {
                        // The print URL is refreshed on every successful response, even when the
                        // status has not changed.
                        boleto.urlImpressaoBoleto = retorno.bankslip.url;

                        // A status matching none of the cases leaves this empty, and because an
                        // empty value differs from any stored status, it is then written to the
                        // slip.
                        string statusBoletoBelluno = "";
                        switch (retorno.bankslip.status)
                        {
                            case "Processing":
                                {
                                    statusBoletoBelluno = "pending";    //Boleto pendente de pagamento
                                    break;
                                }
                            case "Paid":
                                {
                                    statusBoletoBelluno = "paid";       //Boleto pago
                                    break;
                                }
                            case "Closure by deadline":
                                {
                                    statusBoletoBelluno = "canceled";    //Boleto baixado - automático no 31º dia após o vencimento 
                                    break;
                                }
                            case "Closure requested": //Via rest - encerramento a pedido
                                {
                                    statusBoletoBelluno = "pending";    //Boleto pendente de pagamento - Este status indicar que o parceiro solicitou o cancelamento/encerramento do boleto. Poderá ser revertida a qualquer momento do dia até a data do telecheque.
                                    break;
                                }
                            case "Closure by request": //Dada entrada na baixa via arquivo de remessa na ZOOP/Operador Financeiro
                                {
                                    statusBoletoBelluno = "canceled";    //Boleto baixado - _Este status indicar que o parceiro solicitou o cancelamento/encerramento do boleto._
                                    break;
                                }
                            case "Expired":
                                {
                                    statusBoletoBelluno = "canceled";    // Boleto vencido e não pago
                                    break;
                                }

                        }

                        // Em Processamento (pending): transação criada, mas ainda não aceita pelo banco (Status de retorno: Processing)
                        switch (retorno.bankslip.status)
                        {
                            case "Paid":
                                {
                                    boleto.mensagemStatusEnvio = "título pago";    //Pagamento realizado
                                    break;
                                }
                            case "Closure by deadline":
                                {
                                    boleto.mensagemStatusEnvio = "cancelamento automático após o vencimento";    //No caso de boleto pix é:  _Boleto baixado - automático no 31º dia após o vencimento _
                                    break;
                                }
                            case "Closure requested": //Via rest - encerramento a pedido
                                {
                                    boleto.mensagemStatusEnvio = "baixa solicitada";    //Boleto pendente de pagamento - Este status indicar que o parceiro solicitou o cancelamento/encerramento do boleto. Poderá ser revertida a qualquer momento do dia até a data do telecheque.
                                    break;
                                }
                            case "Closure by request": //Dada entrada na baixa via arquivo de remessa na ZOOP/Operador Financeiro
                                {
                                    boleto.mensagemStatusEnvio = "baixado por instrução";    //Boleto baixado - _Este status indicar que o parceiro solicitou o cancelamento/encerramento do boleto._
                                    break;
                                }
                            case "Expired":
                                {
                                    boleto.mensagemStatusEnvio = "boleto vencido";    // Apenas para os boletos de cartão de crédito.
                                    break;
                                }
                            case "Processing":
                                {
                                    boleto.mensagemStatusEnvio = "transacao criada";       //que ainda não aceita pelo banco
                                    break;
                                }
                        }

                        // Saves the URL and message before the status comparison, so these persist
                        // even when the status is unchanged.
                        modelo.SaveChanges();
                        // Digitable line, due date, status and payment amounts are copied only
                        // when the mapped status differs from the stored one.
                        if (boleto.statusBoleto != statusBoletoBelluno)
                        {
                            boleto.linhaDigitavel = retorno.bankslip.digitable_line;
                            boleto.dataVencimento = retorno.bankslip.due;
                            boleto.statusBoleto = statusBoletoBelluno;
                            // Amounts are copied only when the response carries a payment object;
                            // otherwise the stored values remain.
                            if (retorno.bankslip.payment != null)
                            {
                                boleto.valorJuroCobrado = retorno.bankslip.payment.interest;
                                boleto.valorMultaCobrada = retorno.bankslip.payment.fine;
                                boleto.valorCobrado = retorno.bankslip.payment.paid_value;
                                boleto.valorTarifaCobrada = retorno.bankslip.payment.bankslip_fee;
                            }
                            modelo.SaveChanges();

                            try
                            {
                                Funcoes.registrarAtividade(
                                    BancoDados.ConfiguracaoOperador.EmitenteLogado.id,
                                    "Alteração de status do Boleto",
                                    "Json Retorno: " + jsonString,
                                    TipoRegistroAtividade.Boleto,
                                    boleto.id,
                                    0
                                );
                            }
                            catch { }

                            // Settles only for "paid". Each open installment gets its balance plus
                            // the interest and fine reported for the payment, with a null interest
                            // or fine counted as 0.
                            if (statusBoletoBelluno == "paid")
                            {
                                List<BoletoParcela> boletoParcela = boleto.BoletoParcela.ToList();
                                FaturaParcelaLiquidarLista parcelasLiquidar = new FaturaParcelaLiquidarLista();

                                //Liquidar Parcelas
                                int totalParcelasLiquidar = boletoParcela.Count;
                                for (int i = 0; i <= totalParcelasLiquidar - 1; i++)
                                {
                                    int idFaturaParcela = boletoParcela[i].idFaturaParcela;
                                    FaturaParcela faturaParcela = modelo.FaturaParcela.Where(c => c.id == idFaturaParcela).FirstOrDefault();
                                    if (faturaParcela.idnQuitada == false)
                                    {
                                        FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar();
                                        liquidar.FaturaParcela = faturaParcela;
                                        liquidar.ValorLiquidar = faturaParcela.saldo;
                                        liquidar.ValorJuros = retorno.bankslip.payment.interest ?? 0;
                                        liquidar.ValorMulta = retorno.bankslip.payment.fine ?? 0;

                                        parcelasLiquidar.Add(liquidar);
                                    }
                                }
                                // No open installments means no settlement, although the new
                                // status was already saved.
                                if (parcelasLiquidar.Count == 0) return;
                                decimal totalLiquidar = parcelasLiquidar.Sum(c => c.ValorLiquidar);
                                // With a null paid_value the lifted comparison is false, so no
                                // remainder is added.
                                if (totalLiquidar < retorno.bankslip.payment.paid_value)
                                {
                                    decimal diferenca = (retorno.bankslip.payment.paid_value ?? 0) - totalLiquidar;
                                    parcelasLiquidar.LastOrDefault().ValorLiquidar += diferenca;
                                }

                                // The slip's due date from the response serves as the payment date
                                // for the list and for the deposit.
                                parcelasLiquidar.DataPagamento = retorno.bankslip.due;

                                //Liquidar parcelas
                                ucCaixaRecebimento cx = new ucCaixaRecebimento(parcelasLiquidar, modelo, true, false, 0, null);
                                // A null paid_value is passed as a deposit of 0.
                                cx.liquidarFaturaDepositoConta(retorno.bankslip.payment.paid_value ?? 0, idConta, retorno.bankslip.due, "Liquidação Automática", 0, 0, null, null);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Standard designer disposal: components, if any, are released with the control, then the
        /// base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: a 412 by 164 control holding a centered wait label above the progress
        /// bar, arranged by a borderless layout group with item text hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.labelControl1);
            this.tryLayoutControl1.Controls.Add(this.progressBarControl1);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.layoutControlGroup1;
            this.tryLayoutControl1.Size = new System.Drawing.Size(412, 164);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(8, 10);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(396, 93);
            this.labelControl1.StyleController = this.tryLayoutControl1;
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Consultando Status dos Boletos, aguarde...";
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(8, 107);
            this.progressBarControl1.Margin = new System.Windows.Forms.Padding(2);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.PercentView = false;
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Size = new System.Drawing.Size(396, 47);
            this.progressBarControl1.StyleController = this.tryLayoutControl1;
            this.progressBarControl1.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(412, 164);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.progressBarControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(42, 19);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(398, 51);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.labelControl1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(61, 18);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(398, 97);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // ucConsStatusBoletoOnline
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "ucConsStatusBoletoOnline";
            this.Size = new System.Drawing.Size(412, 164);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
