/*
 * Warns the logged-in operator about open trip reservations whose validity date has passed and
 * that have no invoice. The work runs inside Task.Run, reads two operator settings, and then runs
 * one of two counts: every such reservation when the admin warning is on, or only the operator's
 * own seller reservations when only the operator/seller warning is on. Any exception is logged and
 * not rethrown.
 */
using Quartz;
using System;
using System.Threading.Tasks;
using System.Linq;
using BancoDados;
using Cadastros;
using Componentes;
using System.Drawing;

namespace VallaRel.Quartz
{
    internal class JobReservaVencimento : IJob
    {
        public Task Execute(IJobExecutionContext context)
        {
            return Task.Run(() =>
            {
                try
                {
                    // With no operator logged in there is nobody to notify, so the job returns
                    // before opening the database.
                    if (ConfiguracaoOperador.OperadorLogado == null) return;

                    bool exibirAdmin = ConfiguracaoOperador.idnExibirAvisoViagemReservaVencimento;
                    bool exibirOperador = ConfiguracaoOperador.idnExibirAvisoViagemReservaVencimentoOperadorVendedor;

                    // When both warnings are off, the job returns without running any query.
                    if (!exibirAdmin && !exibirOperador) return;

                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // Midnight today is the cutoff. A reservation valid through yesterday
                        // counts as expired, and one valid until any time today does not; for
                        // example, validity on the 10th at 15:00 is expired when today is the
                        // 11th.
                        DateTime hoje = DateTime.Now.Date;

                        // The admin branch wins when both flags are set, so that operator sees the
                        // total for all sellers and never the per-seller count.
                        if (exibirAdmin)
                        {
                            var reservasVencidas = db.ViagemTransporteReservas
                                .Where(r => r.validadeReserva.HasValue 
                                         && r.validadeReserva.Value < hoje
                                         && r.ViagemTransporteVeiculos.ViagemTransporte.status == "Aberto"
                                         && r.Fatura.Any() == false)
                                .ToList();

                            if (reservasVencidas.Any())
                            {
                                string msg = $"Existem {reservasVencidas.Count} reserva(s) de viagem com validade vencida.";

                                // The lambda only creates the trip control screen when
                                // notificaOperador invokes it.
                                ConfiguracaoOperador.notificaOperador(
                                    "Reservas Vencidas",
                                    msg,
                                    () => new Cadastros.ucConsControleViagem(),
                                    Componentes.Imagens.alert_32,
                                    Color.LightYellow);
                            }
                        }
                        else if (exibirOperador && ConfiguracaoOperador.OperadorLogado.idParceiroVendedor != null)
                        {
                            // Reading Value here cannot throw, because the else-if condition
                            // already checked idParceiroVendedor for null.
                            int idVendedor = ConfiguracaoOperador.OperadorLogado.idParceiroVendedor.Value;

                            var reservasVencidas = db.ViagemTransporteReservas
                                .Where(r => r.validadeReserva.HasValue 
                                         && r.validadeReserva.Value < hoje
                                         && r.idVendedor == idVendedor
                                         && r.ViagemTransporteVeiculos.ViagemTransporte.status == "Aberto"
                                         && r.Fatura.Any() == false)
                                .ToList();

                            if (reservasVencidas.Any())
                            {
                                string msg = $"Você possui {reservasVencidas.Count} reserva(s) de viagem com validade vencida.";

                                ConfiguracaoOperador.notificaOperador(
                                    "Reservas Vencidas",
                                    msg,
                                    () => new Cadastros.ucConsControleViagem(),
                                    Componentes.Imagens.alert_32,
                                    Color.LightYellow);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any inner exception message is appended so the log shows the underlying
                    // cause.
                    var mes = ex.Message + (ex.InnerException != null ? ex.InnerException.Message : "");
                    VallaRel.Logs.Log.Write(VallaRel.Logs.LogEvent.Error, "Ocorreu um erro ao verificar reservas vencidas. Detalhes: " + mes);
                }
            });
        }
    }
}
