/*
 * Validates the trip held in `viagem`, saves it through the shared `modelo` context and, when
 * `encerrando` is set, closes the trip and creates one invoice per paid reservation.
 * `gravarViagem` runs the screen checks and records pending reservation changes from the
 * ObjectStateManager. It then inserts, closes or updates the trip, calls SaveChanges, and writes
 * activity-log entries for the trip and its reservations after the commit. Capturing must come
 * before SaveChanges, because accepting changes resets entry states and drops the original values
 * the log needs. `editando`, `encerrando` and `centroCustos` are form state that decide which
 * branch runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.Utils;
using Cadastros.Selecao;

namespace Cadastros
{
    public partial class ucCadControleViagem : UserControl
    {
        /// <summary>
        /// Returns false at the first failed check, after showing a message and usually focusing
        /// the offending field. It returns true only after every save has completed.
        /// </summary>
        private bool gravarViagem()
        {
            // This seat check runs before the "no vehicle" check, so an empty vehicle list skips
            // the loop and is rejected just below.
            foreach (ViagemTransporteVeiculos veiculo in viagem.ViagemTransporteVeiculos)
            {
                foreach (BancoDados.ViagemTransporteReservas reserva in veiculo.ViagemTransporteReservas)
                {
                    if (String.IsNullOrEmpty(reserva.assento))
                    {
                        MessageBox.Show("Possui uma reserva sem assento definido no veiculo: " + veiculo.veiculo.descricao + ", não será possivel gravar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }

                    // The timestamp is set while validating, so a reservation already stamped
                    // stays modified in memory even if a later check returns false.
                    reserva.dataAlteracao = DateTime.Now;
                }
            }

            if (!viagem.ViagemTransporteVeiculos.Any())
            {
                MessageBox.Show("Não possui veículo adicionado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (viagem.idEmitente < 1)
            {
                MessageBox.Show("Não possui emitente vinculado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbEmitente.Focus();
                return false;
            }

            if (viagem.idCidadeInicio < 1 || viagem.idCidadeDestino < 1)
            {
                MessageBox.Show("Não definido a cidade de origem ou de destino!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbInicio.Focus();
                return false;
            }

            // For a nullable date, a null value makes the lifted <= comparison false, so the ==
            // null test is what rejects it.
            if (viagem.dataViagem <= Convert.ToDateTime("1753-01-01") || viagem.dataViagem == null)
            {
                MessageBox.Show("Data não pode ser inferior a 01/01/1753!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtViagem.Focus();
                return false;
            }

            if (viagem.dataAberturaViagem <= Convert.ToDateTime("1753-01-01") || viagem.dataAberturaViagem == null)
            {
                MessageBox.Show("Data não pode ser inferior a 01/01/1753!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtAberturaViagem.Focus();
                return false;
            }

            // A null or missing parameter value is treated as off, because only an explicit true
            // shows the warning.
            if (string.IsNullOrWhiteSpace(viagem.categoria) && BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnExibirAvisoAoCriarViagemSemCategoria") == true)
            {
                if (MessageBox.Show("Não foi informada a categoria da viagem!\r\nDeseja continuar a gravação mesmo assim?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    lueCategoria.Focus();
                    return false;
                }
            }

            if (encerrando)
            {
                // Closing also repeats this check inside `encerrarViagem`.
                if (tbReceitaDespesa.Vazio())
                {
                    MessageBox.Show("Não definido Receita da Fatura", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbReceitaDespesa.Focus();
                    return false;
                }
            }

            viagem.dataAlteracao = DateTime.Now;

            // The database seat check runs before any change is captured or detached, so a failure
            // leaves the context untouched.
            if (!validarAssentosNoBancoDeDados())
                return false;

            // Captured before the detach below and before SaveChanges, while the entries still
            // carry their Added, Modified or Deleted states and original values.
            var pendentes = capturarReservasPendentes();

            // Pré‑desliga as Reservas novas (id == 0) do grafo, para que o
            // SaveChanges do Add inicial da Viagem não cascateie duplicatas delas.
            var reservasComPessoa = (from v in viagem.ViagemTransporteVeiculos from r in v.ViagemTransporteReservas select new { Veiculo = v, Reserva = r }).Where(x => x.Reserva.id == 0).ToList();
            // Detaching happens only with two or more new reservations and only when not closing.
            // For example, two new reservations are both detached, the trip is saved without them,
            // and then each is reattached and saved on its own. A single new reservation stays in
            // the graph and is inserted together with the trip.
            var desligarReservasNovas = reservasComPessoa.Count > 1 && !encerrando;
            if (desligarReservasNovas)
            {
                foreach (var r in reservasComPessoa)
                    modelo.Detach(r.Reserva);
            }

            // A new trip is added to the context. An edited trip being closed goes through
            // `encerrarViagem`, which saves by itself. A plain edit copies the scalar values of
            // `viagem` onto the attached entity with the same key.
            if (!editando)
            {
                modelo.AddToViagemTransporte(viagem);
            }
            else if (encerrando)
            {
                if (!encerrarViagem())
                    return false;
            }
            else
            {
                modelo.ApplyCurrentValues<BancoDados.ViagemTransporte>(viagem.EntityKey.EntitySetName, viagem);
            }

            // After a close this call runs again, following the save inside `encerrarViagem`.
            modelo.SaveChanges();

            if (!editando)
            {
                // `viagem.id` is read after SaveChanges, so the log refers to the key produced by
                // the insert.
                Funcoes.registrarAtividade(viagem.idEmitente, "Inclusão de Viagem", String.Format("Viagem {0} foi CRIADA", viagem.id), TipoRegistroAtividade.Viagem, viagem.id);
                editando = true; // daqui para a frente um novo Save é atualização, não re-inserção
            }

            if (desligarReservasNovas)
            {
                foreach (var r in reservasComPessoa)
                {
                    // The vehicle id is known only after the first save, so the foreign key is set
                    // here. SaveChanges runs once per reservation, so each one is inserted in its
                    // own call.
                    r.Reserva.idViagemTransporteVeiculo = r.Veiculo.id;
                    r.Veiculo.ViagemTransporteReservas.Add(r.Reserva);
                    modelo.SaveChanges();
                }
            }

            // Logging uses the list captured before the commit, since the context no longer shows
            // those changes.
            registrarAtividadesReservas(pendentes);

            return true;
        }


        /// <summary>
        /// Captura, ANTES do SaveChanges, as reservas que serão inseridas/alteradas/excluídas,
        /// guardando estado e valores originais para gerar as atividades depois do commit.
        /// </summary>
        private List<ReservaRegistroPendente> capturarReservasPendentes()
        {
            // Holds one entry per tracked reservation change, plus any new reservation found only
            // in the trip graph.
            var lista = new List<ReservaRegistroPendente>();

            try
            {
                // The ids of deleted vehicles and the vehicle labels are built first, so a
                // reservation's original vehicle can still be named after that vehicle is removed.
                var osm = modelo.ObjectStateManager;

                // ids dos veículos marcados para exclusão (id>0) — usados para reconhecer reserva órfã
                var idsExcluidos = new HashSet<int>(
                    osm.GetObjectStateEntries(EntityState.Deleted)
                       .Where(e => !e.IsRelationship)
                       .Select(e => e.Entity as ViagemTransporteVeiculos)
                       .Where(v => v != null && v.id > 0)
                       .Select(v => v.id));

                // rótulo ("id - descrição") por id de veículo
                var rotuloVeiculo = osm.GetObjectStateEntries(EntityState.Added | EntityState.Modified | EntityState.Deleted | EntityState.Unchanged)
                    .Where(e => !e.IsRelationship)
                    .Select(e => e.Entity as ViagemTransporteVeiculos)
                    .Where(v => v != null && v.id > 0)
                    .GroupBy(v => v.id)
                    .ToDictionary(g => g.Key, g => rotularVeiculo(g.First()));

                // Only entity entries are read, and relationship entries are skipped. ToList takes
                // a snapshot so the state manager is not enumerated while this loop runs.
                foreach (System.Data.Entity.Core.Objects.ObjectStateEntry entry in osm.GetObjectStateEntries(EntityState.Added | EntityState.Modified | EntityState.Deleted).Where(e => !e.IsRelationship).ToList())
                {
                    BancoDados.ViagemTransporteReservas reserva = entry.Entity as BancoDados.ViagemTransporteReservas;
                    if (reserva == null)
                        continue;

                    ReservaRegistroPendente pendente = new ReservaRegistroPendente
                    {
                        Reserva = reserva,
                        Estado = entry.State,
                        NomeParceiro = nomeParceiroSeguro(reserva)
                    };

                    // Added entries have no original values, so only modified and deleted
                    // reservations record the previous partner, seat, total and vehicle.
                    if (entry.State != EntityState.Added)
                    {
                        pendente.IdParceiroOriginal = valorOriginal<int>(entry, "idParceiro");
                        pendente.AssentoOriginal = valorOriginal(entry, "assento");
                        pendente.ValorTotalOriginal = valorOriginal<decimal>(entry, "valorTotal");
                        pendente.IdViagemTransporteVeiculoOriginal = valorOriginal<int>(entry, "idViagemTransporteVeiculo");

                        // The label stays null when the original vehicle id is absent from the
                        // tracked vehicles. `VeiculoExcluido` is true only when that vehicle is
                        // itself marked for deletion.
                        if (pendente.IdViagemTransporteVeiculoOriginal.HasValue)
                        {
                            if (rotuloVeiculo.TryGetValue(pendente.IdViagemTransporteVeiculoOriginal.Value, out String rot))
                                pendente.VeiculoOriginal = rot;
                            pendente.VeiculoExcluido = idsExcluidos.Contains(pendente.IdViagemTransporteVeiculoOriginal.Value);
                        }
                    }

                    lista.Add(pendente);
                }

                // Reservas novas (id == 0) do grafo que não apareceram no ObjectStateManager
                // são registradas como inclusão.
                var jaCapturadas = new HashSet<BancoDados.ViagemTransporteReservas>(lista.Select(p => p.Reserva));
                // Any reservation with id 0 that has no state entry of its own is still logged as
                // an insertion. The set check stops a reservation already captured above from
                // being added twice.
                foreach (BancoDados.ViagemTransporteReservas reserva in viagem.ViagemTransporteVeiculos.SelectMany(v => v.ViagemTransporteReservas).Where(r => r.id == 0).ToList())
                {
                    if (jaCapturadas.Contains(reserva))
                        continue;

                    lista.Add(new ReservaRegistroPendente
                    {
                        Reserva = reserva,
                        Estado = EntityState.Added,
                        NomeParceiro = nomeParceiroSeguro(reserva)
                    });
                }
            }
            catch
            {
                // captura defensiva: se algo falhar, a lista segue com o que conseguiu
            }

            // If an exception occurs, the list returned holds only the entries gathered before it.
            return lista;
        }


        /// <summary>
        /// Registra as atividades das reservas após o commit (mesma descrição de Inserção/Alteração/Exclusão).
        /// </summary>
        private void registrarAtividadesReservas(List<ReservaRegistroPendente> pendentes)
        {
            // A null list logs nothing.
            if (pendentes == null)
                return;

            foreach (ReservaRegistroPendente pendente in pendentes)
            {
                try
                {
                    // States other than Added, Modified and Deleted write no activity.
                    switch (pendente.Estado)
                    {
                        case EntityState.Added:
                            // The vehicle label comes from the reservation's current vehicle, not
                            // from a captured one.
                            Funcoes.registrarAtividade(viagem.idEmitente, "Inserção de Reserva da Viagem", ControleViagemService.DescreverInclusaoReserva(viagem.id, pendente.Reserva, rotularVeiculo(pendente.Reserva.ViagemTransporteVeiculos), pendente.NomeParceiro), TipoRegistroAtividade.Viagem, viagem.id);
                            break;

                        case EntityState.Modified:
                            // A null description means there is nothing worth logging, and no
                            // activity is written. The title switches to the transfer wording when
                            // `ReservaTransferida` reports a change of vehicle.
                            string descAlt = ControleViagemService.DescreverAlteracaoReserva(viagem.id, pendente, rotularVeiculo(pendente.Reserva.ViagemTransporteVeiculos));
                            if (descAlt != null)
                                Funcoes.registrarAtividade(viagem.idEmitente, ControleViagemService.ReservaTransferida(pendente) ? "Alteração de Reserva da Viagem - Transferência de Veículo" : "Alteração de Reserva da Viagem", descAlt, TipoRegistroAtividade.Viagem, viagem.id);
                            break;

                        case EntityState.Deleted:
                            Funcoes.registrarAtividade(viagem.idEmitente, "Exclusão de Reserva da Viagem", ControleViagemService.DescreverExclusaoReserva(viagem.id, pendente), TipoRegistroAtividade.Viagem, viagem.id);
                            break;
                    }
                }
                catch
                {
                    // falha de log não deve quebrar a gravação da viagem
                }
            }
        }


        /// <summary>
        /// Builds a label from `idVeiculo` and the description: `idVeiculo` 7 with "Van" gives "7 -
        /// Van", and a blank description gives "7". A null vehicle gives null.
        /// </summary>
        private static String rotularVeiculo(BancoDados.ViagemTransporteVeiculos veiculo)
        {
            if (veiculo == null)
                return null;

            try
            {
                String descricao = veiculo.veiculo?.descricao;
                return string.IsNullOrWhiteSpace(descricao) ? veiculo.idVeiculo.ToString() : $"{veiculo.idVeiculo} - {descricao}";
            }
            catch
            {
                // Any exception while reading the `veiculo` navigation falls back to the bare id.
                return veiculo.idVeiculo.ToString();
            }
        }


        private static String nomeParceiroSeguro(BancoDados.ViagemTransporteReservas reserva)
        {
            try
            {
                // A null or non-positive `idParceiro` yields null without touching the navigation.
                // Otherwise the `razaosocial` of `parceiro` is returned, or null when `parceiro`
                // is null.
                return (reserva.idParceiro ?? 0) > 0 ? reserva.parceiro?.razaosocial : null;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Reads a property's original value. A database null becomes null. Any other value is
        /// unboxed to T, which works only when the stored type is exactly T.
        /// </summary>
        private static T? valorOriginal<T>(System.Data.Entity.Core.Objects.ObjectStateEntry entry, string propriedade) where T : struct
        {
            // GetOrdinal throws for an unknown property name. In `capturarReservasPendentes` that
            // exception is caught by its surrounding catch.
            int idx = entry.OriginalValues.GetOrdinal(propriedade);
            if (entry.OriginalValues.IsDBNull(idx))
                return null;

            return (T)entry.OriginalValues.GetValue(idx);
        }


        /// <summary>
        /// String variant: a null or non-string value yields null.
        /// </summary>
        private static String valorOriginal(System.Data.Entity.Core.Objects.ObjectStateEntry entry, string propriedade)
        {
            int idx = entry.OriginalValues.GetOrdinal(propriedade);
            return entry.OriginalValues.IsDBNull(idx) ? null : entry.OriginalValues.GetValue(idx) as string;
        }


        /// <summary>
        /// Called from `gravarViagem` when an existing trip is being closed. It returns false after
        /// a message when any invoice prerequisite is missing or the user cancels.
        /// </summary>
        public bool encerrarViagem()
        {
            if (tbReceitaDespesa.Vazio())
            {
                MessageBox.Show("Não definido dados para fatura! Necessário definir a receita.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbReceitaDespesa.Focus();
                return false;
            }
            if (centroCustos == null || !centroCustos.Any())
            {
                MessageBox.Show("Não definido dados para fatura! Necessário definir o centro de custo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCentroCusto.Focus();
                return false;
            }

            if (centroCustos.Any())
            {
                decimal valorPercentual = 0;
                decimal valorDecimal = 0;

                // "P" rows add percentages and "V" rows add fixed amounts. Any other marker is
                // ignored in both totals.
                foreach (FaturaCentroCusto itemcc in centroCustos)
                {
                    if (itemcc.idnPercentualValor == "P")
                        valorPercentual += itemcc.valor;
                    else if (itemcc.idnPercentualValor == "V")
                        valorDecimal += itemcc.valor;
                }

                // The trip total is the sum of `valorAssento` across every reservation of every
                // vehicle.
                decimal valorTotalViagem = viagem.ViagemTransporteVeiculos.Sum(c => c.ViagemTransporteReservas.Sum(d => d.valorAssento));

                // For example, a total of 1000 with "P" rows of 60 and "V" rows of 400 gives 600 +
                // 400 = 1000, which passes. The comparison uses exact decimal equality, so a
                // difference of one cent is rejected.
                decimal valorTotalCentroCustoPercentual = valorTotalViagem * (valorPercentual / 100);

                if (valorTotalCentroCustoPercentual + valorDecimal != valorTotalViagem)
                {
                    MessageBox.Show("Possui diferença nos valores totais da Viagem o valores informados no centro de custo" +
                        $"\r\nValor decimal adicionado manualmente: {valorDecimal}" +
                        $"\r\nValor Percentual adicionado manualmente {valorPercentual}" +
                        $"\r\nValor decimal calculado pelo Percentual: {valorTotalCentroCustoPercentual}" +
                        $"\r\nValor Total Viagem: {valorTotalViagem}" +
                        $"\r\nDiferença entre total viagem e Centro Custo: {valorTotalViagem - (valorDecimal + valorTotalCentroCustoPercentual)}",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            int idReceitaSeleciona = 0;
            // If parsing fails, the id stays 0 and the lookup below searches for id 0.
            int.TryParse(tbReceitaDespesa.CodigoSelecao, out idReceitaSeleciona);
            BancoDados.ReceitaDespesa receita = modelo.ReceitaDespesa.FirstOrDefault(c => c.id == idReceitaSeleciona);

            if (receita == null)
            {
                MessageBox.Show("Não definido receita para cadastrar a fatura no encerramento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbReceitaDespesa.Focus();
                return false;
            }

            if (viagem.CondicaoPagamento == null)
            {
                MessageBox.Show("Não definido Condição de Pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCondicao.Focus();
                return false;
            }

            if (viagem.FormaPagamento == null)
            {
                MessageBox.Show("Não definido Forma de Pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbForma.Focus();
                return false;
            }

            // Zero-value reservations are skipped during invoice creation below, so this only asks
            // the user to confirm.
            bool possuiAssentoSemValor = viagem.ViagemTransporteVeiculos.SelectMany(c => c.ViagemTransporteReservas).Any(c => c.valorAssento == 0);
            if (possuiAssentoSemValor)
            {
                if (MessageBox.Show("Possui Reservas de assentos sem valores, não será cadastrado faturas para essas pessoas!\r\nDeseja Continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    return false;
            }

            // Only saved reservations (id > 0) are looked up. A separate short-lived context
            // finds, in one query, which of them already have an invoice in the database, even
            // when the `Fatura` navigation is not loaded.
            List<int> idsReservasViagem = viagem.ViagemTransporteVeiculos.SelectMany(v => v.ViagemTransporteReservas).Select(r => r.id).Where(id => id > 0).ToList();
            HashSet<int> idsReservasFatura;
            using (BancoDados.ZalroLixEntities ctx = new BancoDados.ZalroLixEntities())
            {
                idsReservasFatura = new HashSet<int>(ctx.Fatura.Where(c => c.idViagemTransporteReserva.HasValue && idsReservasViagem.Contains(c.idViagemTransporteReserva.Value)).Select(c => c.idViagemTransporteReserva.Value));
            }
            foreach (BancoDados.ViagemTransporteVeiculos veiculo in viagem.ViagemTransporteVeiculos)
            {
                // By default each vehicle's invoices use the current time and DACTE number 0.
                int numeroDacte = 0;
                DateTime? dataEmissao = DateTime.Now;

                // With this parameter explicitly true, the vehicle's DACTE text is parsed to a
                // number. The emission date is taken from the matching `notafiscal` with model
                // "67" when one exists. An unparsable number stays 0.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarDadosCteNaGeracaoFatura") == true)
                {
                    int.TryParse(veiculo.numeroDacte, out numeroDacte);
                    notafiscal not = modelo.notafiscal.FirstOrDefault(c => c.numero == numeroDacte && c.modelo == "67");
                    if (not != null) dataEmissao = not.dataEmissao;
                }

                foreach (BancoDados.ViagemTransporteReservas reserva in veiculo.ViagemTransporteReservas)
                {
                    if (reserva.valorAssento == 0)
                        continue;

                    // A reservation that already has an invoice, whether in memory or in the
                    // database set above, is never invoiced again, so closing twice does not
                    // duplicate invoices.
                    if (reserva.Fatura.Any())
                    {
                        continue;
                    }

                    if (reserva.id > 0 && idsReservasFatura.Contains(reserva.id))
                    {
                        continue;
                    }

                    // Each paying reservation passes the vehicle's emission date and DACTE number,
                    // the chosen revenue and the cost-centre rows to `CriarFaturaReserva`.
                    CriarFaturaReserva(reserva, dataEmissao, numeroDacte, receita, centroCustos);
                }
            }

            // The status is set only after every reservation has been processed. This SaveChanges
            // commits the invoices and the status before `gravarViagem` saves again.
            viagem.status = ucCadControleViagem.statusViagem.Encerrado.ToString();
            modelo.SaveChanges();
            Funcoes.registrarAtividade(viagem.idEmitente, "Alteração de Viagem", String.Format("Viagem {0} foi ENCERRADA, gerando as faturas das reservas.", viagem.id), TipoRegistroAtividade.Viagem, viagem.id);
            return true;

        }

        private void cancelarGravacao()
        {
            fecharTela();
        }

        private void fecharTela()
        {
            // The host form is closed when there is one, and the control is disposed either way.
            Form form = FindForm();
            if (form != null)
                form.Close();
            Dispose();
        }

    }
}
