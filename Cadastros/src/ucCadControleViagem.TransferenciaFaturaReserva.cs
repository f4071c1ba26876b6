/*
 * Manages the passenger vehicles, seat reservations and invoices of the trip held in `viagem`,
 * working against the shared entity context `modelo`. `removeVeiculoAndReservas` takes a vehicle
 * and its reservations out of the trip, deleting saved entities and detaching unsaved ones.
 * `TransferirAssentosEntreVeiculos` moves seated reservations to another vehicle and may finish by
 * calling `removeVeiculoAndReservas` on the emptied vehicle. `addCentroCusto` validates the
 * cost-center inputs into `centroCustos`, which `preencheAbaFatura` can seed with one 100%
 * percentual line. `CriarFaturaReserva` builds a receivable invoice per reservation from simulated
 * installments and a list of cost-center items, and adds it to `modelo` without saving.
 */
using BancoDados;
using Cadastros.Selecao;
using Componentes.Controles.Geral;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace Cadastros
{
    public partial class ucCadControleViagem : UserControl
    {
        /// <summary>
        /// Finds the vehicle by its entity id; if it isn't in the trip, nothing happens. Saved
        /// vehicles (id &gt; 0) with reservations need user confirmation, and answering No leaves
        /// everything untouched.
        /// </summary>
        private void removeVeiculoAndReservas(int idVeiculoRemovido)
        {
            ViagemTransporteVeiculos viagemVeiculo = viagem.ViagemTransporteVeiculos.FirstOrDefault(c => c.id == idVeiculoRemovido);
            if (viagemVeiculo != null)
            {
                if (viagemVeiculo.id > 0)
                {
                    if (viagemVeiculo.ViagemTransporteReservas.Any())
                    {
                        if (MessageBox.Show("Veículo possui reservas de passageiros vinculados a ela caso resolva continua as mesmas serão removidas da viagem.\r\nDeseja Continuar?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.No)
                            return;

                        // Iterates over a copy because deleting or detaching can change the
                        // navigation collection being enumerated.
                        foreach (ViagemTransporteReservas reservaViagem in viagemVeiculo.ViagemTransporteReservas.ToList())
                        {
                            // The two checks are independent: saved reservations are marked for
                            // deletion and newly added ones are detached so they are never
                            // inserted.
                            if (reservaViagem.id > 0)
                                modelo.DeleteObject(reservaViagem);
                            if (reservaViagem.EntityState == System.Data.Entity.EntityState.Added)
                                modelo.Detach(reservaViagem);
                        }
                    }

                    // The activity log is written before the delete and records the vehicle code
                    // (`idVeiculo`), not the trip-vehicle link id.
                    Funcoes.registrarAtividade(viagem.idEmitente, "Alteração de Viagem", $"Viagem {viagem.id}: removido o veículo código {viagemVeiculo.idVeiculo} da viagem, junto com as reservas vinculadas a ele.", TipoRegistroAtividade.Viagem, viagem.id);
                    modelo.DeleteObject(viagemVeiculo);

                }
                else
                {
                    // An unsaved vehicle's reservations can't exist in the database, so only added
                    // ones need detaching.
                    foreach (ViagemTransporteReservas reservaViagem in viagemVeiculo.ViagemTransporteReservas.ToList())
                    {
                        if (reservaViagem.EntityState == System.Data.Entity.EntityState.Added)
                            modelo.Detach(reservaViagem);
                    }
                }

                // A vehicle that was only added is detached so a later save won't insert it.
                if (viagemVeiculo.EntityState == System.Data.Entity.EntityState.Added)
                    modelo.Detach(viagemVeiculo);

                // Clearing the reservations and removing the link from the trip keeps the
                // in-memory trip consistent with the deletions, and the vehicle lookup is reset
                // because its value may point to the removed vehicle.
                viagemVeiculo.ViagemTransporteReservas.Clear();
                viagem.ViagemTransporteVeiculos.Remove(viagemVeiculo);
                lueVeiculoSelecionado.EditValue = null;
            }
        }
        /// <summary>
        /// Returns a result object instead of throwing. With `assentoDestino` blank, every seated
        /// reservation of the old vehicle moves keeping its seat. Otherwise, only reservations on
        /// `assentoAntigo` are taken and placed on `assentoDestino`. After the first one lands
        /// there, the seat is marked occupied, so any further matches fail.
        /// </summary>
        public ResultadoTransferenciaAssentos TransferirAssentosEntreVeiculos(
    ViagemTransporteVeiculos veiculoAntigo,
    ViagemTransporteVeiculos veiculoNovo,
    string assentoAntigo = "",
    string assentoDestino = "")
        {
            var resultado = new ResultadoTransferenciaAssentos();

            try
            {
                if (veiculoAntigo == null || veiculoNovo == null)
                {
                    resultado.Sucesso = false;
                    resultado.Mensagem = "Veículo antigo ou novo não pode ser nulo.";
                    return resultado;
                }

                if (veiculoAntigo.EstruturaVeiculo == null || veiculoNovo.EstruturaVeiculo == null)
                {
                    resultado.Sucesso = false;
                    resultado.Mensagem = "Estrutura dos veículos não está carregada.";
                    return resultado;
                }

                List<ViagemTransporteReservas> reservasParaTransferir = new List<ViagemTransporteReservas>();

                // A blank destination means "move everything seated", so reservations without a
                // seat are left behind.
                if (string.IsNullOrWhiteSpace(assentoDestino))
                {
                    reservasParaTransferir = veiculoAntigo.ViagemTransporteReservas
                        .Where(r => !string.IsNullOrEmpty(r.assento))
                        .ToList();
                }
                else
                {

                    reservasParaTransferir = veiculoAntigo.ViagemTransporteReservas
                        .Where(r => r.assento == assentoAntigo)
                        .ToList();
                }

                // An empty selection is reported as success, so callers can't tell it apart from a
                // real transfer by `Sucesso` alone.
                if (!reservasParaTransferir.Any())
                {
                    resultado.Sucesso = true;
                    resultado.Mensagem = "Não há reservas para transferir.";
                    return resultado;
                }

                // Valid seats are the `descricao` values of the new vehicle's structure items; a
                // seat name must match one exactly to be accepted.
                var assentosDisponiveis = veiculoNovo.EstruturaVeiculo.EstruturaVeiculoItens
                    .Select(item => item.descricao)
                    .ToList();

                var assentosOcupadosNovo = veiculoNovo.ViagemTransporteReservas
                    .Where(r => !string.IsNullOrEmpty(r.assento))
                    .Select(r => r.assento)
                    .ToList();

                // A null `qtdeLugares` counts as zero capacity, which rejects any transfer. The
                // check covers the whole batch before any seat is tested: with 40 places, 38
                // occupied and 3 to move, 41 > 40 fails even if only two seats would fit.
                int capacidadeVeiculo = veiculoNovo.EstruturaVeiculo.qtdeLugares ?? 0;
                int assentosOcupados = veiculoNovo.ViagemTransporteReservas
                    .Count(r => !string.IsNullOrEmpty(r.assento));

                int assentosParaTransferir = reservasParaTransferir.Count;

                if ((assentosOcupados + assentosParaTransferir) > capacidadeVeiculo)
                {
                    resultado.Sucesso = false;
                    resultado.Mensagem = $"Capacidade insuficiente. Veículo novo possui {capacidadeVeiculo} lugares, " +
                                        $"já tem {assentosOcupados} reservas e tentando transferir mais {assentosParaTransferir}.";
                    return resultado;
                }

                int reservasTransferidas = 0;

                foreach (var reserva in reservasParaTransferir)
                {
                    string assentoOriginal = reserva.assento;


                    // The seat tested and reported is the destination seat when one is given,
                    // otherwise the reservation's own seat.
                    if (!string.IsNullOrWhiteSpace(assentoDestino))
                        assentoOriginal = assentoDestino;

                    bool assentoExiste = assentosDisponiveis.Contains(assentoOriginal);
                    bool assentoOcupado = assentosOcupadosNovo.Contains(assentoOriginal);


                    // A reservation for the same partner already on that seat in the new vehicle
                    // is treated as an earlier transfer and skipped, but it still counts as not
                    // transferred.
                    var jaExisteReserva = veiculoNovo.ViagemTransporteReservas
                        .Any(r => r.assento == assentoOriginal && r.idParceiro == reserva.idParceiro);

                    if (jaExisteReserva)
                    {
                        resultado.AssentosNaoTransferidos.Add(assentoOriginal + " - (Já transferido previamente!)");
                    }
                    else if (assentoExiste && !assentoOcupado)
                    {

                        // Both the foreign key and the navigation property are set so the
                        // reservation points to the new vehicle before and after saving.
                        reserva.idViagemTransporteVeiculo = veiculoNovo.id;
                        reserva.ViagemTransporteVeiculos = veiculoNovo;
                        reserva.dataAlteracao = DateTime.Now;

                        if (!string.IsNullOrWhiteSpace(assentoDestino))
                            reserva.assento = assentoDestino;

                        veiculoNovo.ViagemTransporteReservas.Add(reserva);
                        // Marks the seat taken so later reservations in the same batch cannot
                        // claim it.
                        assentosOcupadosNovo.Add(assentoOriginal);

                        // The issuer and trip id come from the new vehicle's trip through the
                        // navigation just assigned.
                        Funcoes.registrarAtividade(reserva.ViagemTransporteVeiculos.ViagemTransporte.idEmitente, "Alteração de reserva de viagem veículo alterado", $"Alterado reserva de Veículo, do Código {veiculoAntigo.veiculo.id} para o {veiculoNovo.veiculo.id}", TipoRegistroAtividade.Viagem, reserva.ViagemTransporteVeiculos.ViagemTransporte.id);
                        reservasTransferidas++;
                    }
                    else
                    {
                        // A seat missing from the structure is reported first; only an existing
                        // seat can be reported as occupied.
                        string motivo = !assentoExiste ? "assento não existe no veículo novo" : "assento já está ocupado";
                        resultado.AssentosNaoTransferidos.Add(assentoOriginal + " (" + motivo + ")");
                    }
                }


                // Any skipped seat, including earlier transfers, makes the whole result a failure.
                // For example, with 5 selected and 3 moved the message reads "3 de 5" and lists 2
                // seats.
                if (resultado.AssentosNaoTransferidos.Any())
                {
                    resultado.Sucesso = false;
                    resultado.Mensagem = $"Transferência parcial: {reservasTransferidas} de {reservasParaTransferir.Count} reservas transferidas. " +
                                        $"{resultado.AssentosNaoTransferidos.Count} assentos não puderam ser transferidos.";
                }
                else
                {
                    resultado.Sucesso = true;
                    resultado.Mensagem = $"Transferência completa: {reservasTransferidas} reservas transferidas com sucesso.";
                    // Removal is offered only after a complete transfer and only if the old
                    // vehicle's collection reads empty. Accepting can raise a second confirmation
                    // inside `removeVeiculoAndReservas`.
                    if (!veiculoAntigo.ViagemTransporteReservas.Any())
                        if (XtraMessageBox.Show("Veículo não possui mais reservas vinculadas a ele!\r\nDeseja remover ele da viagem?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            removeVeiculoAndReservas(veiculoAntigo.id);
                }

                return resultado;
            }
            catch (Exception ex)
            {
                // Reservations already moved before the exception stay moved; only the result is
                // marked as failed.
                resultado.Sucesso = false;
                resultado.Mensagem = "Erro ao transferir assentos: " + ex.Message;
                return resultado;
            }
        }

        /// <summary>
        /// Checks run in order, and the first failing one shows a message and focuses its field.
        /// The value is parsed from the editor's text, so zero is rejected, and more than 100 is
        /// rejected only for the "P" (percentual) rate type. On success, one `FaturaCentroCusto` is
        /// appended with the rate type, value and the cost-center id parsed from the selector's
        /// code.
        /// </summary>
        public void addCentroCusto()
        {

            if (lueTipoRateio.EditValue == null)
            {
                MessageBox.Show("Não definido o tipo do rateio", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                lueTipoRateio.Focus();
            }
            else if (decimal.Parse(seValorCentroCusto.EditValue.ToString()) == 0)
            {
                MessageBox.Show("Não definido o valor do centro de custo", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                seValorCentroCusto.Focus();
            }
            else if (decimal.Parse(seValorCentroCusto.EditValue.ToString()) > 100 && lueTipoRateio.EditValue.ToString() == "P")
            {
                MessageBox.Show("Percentual do Rateio não pode ser superior a 100%", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                seValorCentroCusto.Focus();
            }
            else if (this.tbCentroCusto.Vazio())
            {
                MessageBox.Show("Não definido Centro de Custo", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                this.tbCentroCusto.Focus();
            }
            else if (lueTipoRateio.EditValue == null)
            {
                MessageBox.Show("Não definido Tipo do Rateio do Centro de Custo", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                lueTipoRateio.Focus();
            }
            else
            {

                // The list is created lazily, so it stays null until the first valid entry.
                if (centroCustos == null)
                    centroCustos = new List<FaturaCentroCusto>();

                FaturaCentroCusto faturCC = new FaturaCentroCusto();
                faturCC.idnPercentualValor = lueTipoRateio.EditValue.ToString();
                faturCC.valor = decimal.Parse(seValorCentroCusto.EditValue.ToString());
                faturCC.idCentroCusto = int.Parse(tbCentroCusto.CodigoSelecao);

                centroCustos.Add(faturCC);
                // Reassigning the data source and resetting bindings makes the grid show the
                // appended row.
                bsCentroCusto.DataSource = centroCustos;
                bsCentroCusto.ResetBindings(true);

                // Clears the value and selection so the next entry has to be chosen again; the
                // rate type is kept.
                seValorCentroCusto.EditValue = 0;
                this.tbCentroCusto.LimparSelecao();
            }

        }

        /// <summary>
        /// Fills the invoice tab from defaults. The revenue/expense selector is set whenever a
        /// value is given. The cost center is used only while no cost-center lines exist, producing
        /// one 100% "P" line through `addCentroCusto` and its validations. Lines already entered
        /// are never replaced.
        /// </summary>
        public void preencheAbaFatura(ReceitaDespesa receita, CentroCusto centroCusto)
        {
            if (receita != null)
            {
                tbReceitaDespesa.CodigoSelecao = receita.id.ToString();
                tbReceitaDespesa.retornarSelecao(true);
            }
            // The lines below run only when there are no cost-center lines yet.
            if (centroCustos == null || (centroCustos != null && !centroCustos.Any()))
            {
                if (centroCusto == null)
                    return;

                tbCentroCusto.CodigoSelecao = centroCusto.id.ToString();
                tbCentroCusto.retornarSelecao(true);
                this.seValorCentroCusto.Value = 100;
                this.lueTipoRateio.EditValue = "P";
                this.addCentroCusto();
            }
        }

        /// <summary>
        /// Builds one receivable invoice for a reservation. Payment form and condition come from
        /// the reservation when it has its own, otherwise from the trip. The amount is the sum of
        /// the simulated installments. The given cost-center items are moved onto this invoice. The
        /// invoice is only added to `modelo`; saving is up to the caller.
        /// </summary>
        private Fatura CriarFaturaReserva(
            ViagemTransporteReservas reserva,
            DateTime? dataDacte,
            int numero,
            ReceitaDespesa receitaSelecionada,
            List<FaturaCentroCusto> centroCustosInformado)
        {
            FormaPagamento formaPagamento = null;
            CondicaoPagamento condicaoPagamento = null;


            EstruturaVeiculo estruturaVeiculo = reserva.ViagemTransporteVeiculos.EstruturaVeiculo;

            if (reserva != null && reserva.idFormaPagamento != null)
                formaPagamento = reserva.FormaPagamento;
            else
                formaPagamento = viagem.FormaPagamento;

            if (reserva != null && reserva.idCondicaoPagamento != null)
                condicaoPagamento = reserva.CondicaoPagamento;
            else
                condicaoPagamento = viagem.CondicaoPagamento;


            decimal valorEntrada = 0;
            DateTime? vencimentoConsideraEntrega = null;
            // Installments are counted from the trip's opening date, or today when it has none.
            DateTime dataCalculoParcelas = DateTime.Now.Date;
            if (viagem.dataAberturaViagem != null)
                dataCalculoParcelas = viagem.dataAberturaViagem.Value;

            // When the condition ties due dates to delivery, the trip date (or today) becomes the
            // base, and a down payment may be asked for.
            if (condicaoPagamento.idnConsiderarVencimentoNaEntrega.GetValueOrDefault(false) == true)
            {
                vencimentoConsideraEntrega = viagem.dataViagem?.Date ?? DateTime.Now.Date;
                if (condicaoPagamento.idnEntrada == true)
                {

                    decimal valorEntradaCondPgt = 0;
                    try
                    {
                        // A failed or cancelled prompt is swallowed and leaves the entry at zero.
                        valorEntradaCondPgt = Funcoes.InputBoxValor("Informe o valor da entrada:", "Entrada", 0, "N2");
                    }
                    catch
                    {
                    }
                    // The entry must be positive and below the reservation total: with a total of
                    // 500, entering 100 gives an entry of 100, while entering 500 is ignored and
                    // gives 0.
                    if (valorEntradaCondPgt > 0 && valorEntradaCondPgt < reserva.valorTotal.GetValueOrDefault(0m))
                        valorEntrada = valorEntradaCondPgt;
                }
            }
            List<ParcelaSimulada> parcelas = condicaoPagamento.simulaParcelas(reserva.valorTotal.GetValueOrDefault(0m), dataCalculoParcelas, valorEntrada, vencimentoConsideraEntrega);


            Fatura fatura = new Fatura();

            if (dataDacte != null)
                fatura.dataFatura = dataDacte.Value.Date;
            else
                fatura.dataFatura = DateTime.Now.Date;

            fatura.dataHoraEmissao = DateTime.Now;
            fatura.FormaPagamento = formaPagamento;
            fatura.CondicaoPagamento = condicaoPagamento;
            fatura.emitente = viagem.emitente;
            fatura.idnReceita = true;
            fatura.idnDespesa = false;
            // A configuration flag chooses between the trip description and the invoice date as
            // the history text.
            fatura.historico = ConfiguracoesNovo.ValorParametro<bool?>("idnInformarDescricaoViagemNoHistoricoFatura") == true ? "VIAGEM: " + viagem.descricao : "VIAGEM: " + fatura.dataFatura.ToString("dd/MM/yyyy"); ;
            fatura.parceiro = reserva.parceiro;
            fatura.parceiro1 = reserva.parceiro1;
            fatura.idVeiculo = estruturaVeiculo.idVeiculo;
            fatura.idReceitaDespesa = receitaSelecionada.id;
            fatura.ReceitaDespesa = receitaSelecionada;
            // The value comes from the installments, so the invoice matches its installments even
            // if they differ from `valorTotal`; the open balance starts equal to it.
            fatura.valor = parcelas.Sum(c => c.Valor);
            fatura.saldo = fatura.valor;
            fatura.idViagemTransporteReserva = reserva.id;
            fatura.idViagemTransporte = viagem.id;
            fatura.ViagemTransporteReservas = reserva;
            fatura.ViagemTransporte = viagem;
            fatura.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
            // A positive `numero` is used as the document number; otherwise the trip id is used,
            // so with `numero` 0 and trip 123 both fields become 123.
            fatura.numeroDocumento = numero > 0 ? numero : reserva.ViagemTransporteVeiculos.ViagemTransporte.id;
            fatura.numeroDocumentoFatura = numero > 0 ? numero.ToString() : reserva.ViagemTransporteVeiculos.ViagemTransporte.id.ToString();

            FaturaParcela fatparc;
            foreach (ParcelaSimulada parcela in parcelas)
            {
                // Each installment starts fully open: balance equals value, no interest or fine,
                // not settled, and interest counted from its due date.
                fatparc = new FaturaParcela();
                fatparc.parcela = parcela.Id;
                fatparc.valor = parcela.Valor;
                fatparc.dataVencimento = parcela.DataVencimento.Date;
                fatparc.Fatura = fatura;
                fatparc.saldo = parcela.Valor;
                fatparc.saldoJuro = 0;
                fatparc.valorMulta = 0;
                fatparc.idnQuitada = false;
                fatparc.dataCalculoJuro = parcela.DataVencimento.Date;
                fatura.FaturaParcela.Add(fatparc);
            }

            foreach (var item in centroCustosInformado)
            {
                // The items themselves are reassigned to this invoice rather than copied.
                item.Fatura = fatura;
                fatura.FaturaCentroCusto.Add(item);
            }

            modelo.AddToFatura(fatura);

            return fatura;
        }

        /// <summary>
        /// Disposes the designer's component container when disposing managed resources, then lets
        /// the base control release its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }




}
