/*
 * Keeps seat prices per trip and seat type, applies them and percentage discounts to reservations,
 * and builds readable history text for reservation inserts, changes and removals. Every database
 * method works on the ZalroLixEntities context given to the constructor and only queries or stages
 * changes; none calls SaveChanges, so the caller must save. ReservaRegistroPendente holds a
 * reservation with its values from before editing, and the description methods compare those
 * originals with the current values. Helper methods write the fixed text "não informado" in place
 * of missing ids, names and amounts.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BancoDados;
using System.Globalization;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using System.Data;

#endregion

namespace Cadastros
{
    public partial class ucCadControleViagem : UserControl
    {
        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in the order declared.
        /// </summary>
        public enum statusViagem
        {
            Aberto,
            Encerrado,
            Cancelado,
        }

    }

    public class ResultadoTransferenciaAssentos
    {
        public bool Sucesso { get; set; }
        public List<string> AssentosNaoTransferidos { get; set; }
        public string Mensagem { get; set; }

        /// <summary>
        /// The list starts empty, so callers can add to it or loop over it without a null check
        /// unless it is later replaced.
        /// </summary>
        public ResultadoTransferenciaAssentos()
        {
            AssentosNaoTransferidos = new List<string>();
        }
    }

    /// <summary>
    /// Pairs a reservation with its values from before editing, so the description methods can tell
    /// what changed. Estado uses the Entity Framework entity state.
    /// </summary>
    public class ReservaRegistroPendente
    {
        public ViagemTransporteReservas Reserva { get; set; }
        public EntityState Estado { get; set; }
        public int? IdParceiroOriginal { get; set; }
        public string AssentoOriginal { get; set; }
        public decimal? ValorTotalOriginal { get; set; }
        public int? IdViagemTransporteVeiculoOriginal { get; set; }
        public string VeiculoOriginal { get; set; }
        public string NomeParceiro { get; set; }
        /// <summary>
        /// When true, DescreverExclusaoReserva adds a clause saying the reservation was removed
        /// because its vehicle was taken off the trip.
        /// </summary>
        public bool VeiculoExcluido { get; set; }
    }

    public class ControleViagemService
    {
        /// <summary>
        /// Shared context: all price lookups and staged adds and deletes go through it and stay
        /// pending until the caller saves.
        /// </summary>
        private readonly ZalroLixEntities _db;

        // Descrições padrão dos eventos de registro de reserva.
        public const string DESC_INSERCAO_RESERVA = "Inserção de Reserva da Viagem";
        public const string DESC_ALTERACAO_RESERVA = "Alteração de Reserva da Viagem";
        public const string DESC_TRANSFERENCIA_RESERVA = "Alteração de Reserva da Viagem - Transferência de Veículo";
        public const string DESC_EXCLUSAO_RESERVA = "Exclusão de Reserva da Viagem";

        private const string NAO_INFORMADO = "não informado";

        public ControleViagemService(ZalroLixEntities db)
        {
            _db = db;
        }

        public ViagemTransportePrecoAssento ObterPrecoPorTipoAssento(int idViagem, string tipoAssento)
        {
            return _db.ViagemTransportePrecoAssento
                .FirstOrDefault(p => p.idViagemTransporte == idViagem && p.tipoAssento == tipoAssento);
        }

        public List<ViagemTransportePrecoAssento> ListarPrecosPorViagem(int idViagem)
        {
            return _db.ViagemTransportePrecoAssento
                .Where(p => p.idViagemTransporte == idViagem)
                .ToList();
        }

        /// <summary>
        /// Works as an upsert keyed on trip id and seat type. An existing row is updated in place;
        /// otherwise a new row is staged. If several rows match, only the first one returned is
        /// updated.
        /// </summary>
        public void SalvarPrecoTipoAssento(int idViagem, string tipoAssento, decimal valor, decimal? valorOutro)
        {
            var existente = _db.ViagemTransportePrecoAssento
                .FirstOrDefault(p => p.idViagemTransporte == idViagem && p.tipoAssento == tipoAssento);

            if (existente != null)
            {
                existente.valor = valor;
                existente.valorOutro = valorOutro;
            }
            else
            {
                var preco = new ViagemTransportePrecoAssento
                {
                    idViagemTransporte = idViagem,
                    tipoAssento = tipoAssento,
                    valor = valor,
                    valorOutro = valorOutro
                };
                // Staged only; the row has no database id until the context is saved.
                _db.ViagemTransportePrecoAssento.AddObject(preco);
            }
        }

        /// <summary>
        /// Does nothing when no row matches.
        /// </summary>
        public void RemoverPrecoTipoAssento(int idViagem, string tipoAssento)
        {
            var preco = _db.ViagemTransportePrecoAssento
                .FirstOrDefault(p => p.idViagemTransporte == idViagem && p.tipoAssento == tipoAssento);
            if (preco != null)
                _db.ViagemTransportePrecoAssento.DeleteObject(preco);
        }

        public void AplicarValorAssentoPorTipo(ViagemTransporteReservas reserva, string tipoAssento)
        {
            // The trip id comes from the reservation's vehicle. If that vehicle is null, the
            // lookup uses trip id 0.
            var preco = ObterPrecoPorTipoAssento(reserva.ViagemTransporteVeiculos?.idViagemTransporte ?? 0, tipoAssento);
            // With no price for the seat type, the reservation's values stay as they were.
            if (preco == null) return;

            reserva.valorAssento = preco.valor;
            reserva.valorAdicional = preco.valorOutro.GetValueOrDefault();
            // The total is seat plus additional and does not subtract vdesc; for example, valor
            // 100 and valorOutro 15 give 115.
            reserva.valorTotal = reserva.valorAssento + reserva.valorAdicional.GetValueOrDefault();
        }

        public void AplicarDescontoPorPercentual(ViagemTransporteReservas reserva, decimal percentual)
        {
            // A zero or negative percentage clears the discount, and the total is recomputed
            // without it.
            if (percentual <= 0)
            {
                reserva.vdesc = null;
                RecalcularTotalComDesconto(reserva);
                return;
            }

            // The percentage applies only to the seat value, not the additional, and is rounded to
            // 4 decimals. For example, seat 120 at 10 gives 12.0000, so the total is 120 +
            // additional − 12.
            decimal valorDesconto = Math.Round(reserva.valorAssento * percentual / 100, 4);
            reserva.vdesc = valorDesconto;
            RecalcularTotalComDesconto(reserva);
        }

        public void RecalcularTotalComDesconto(ViagemTransporteReservas reserva)
        {
            decimal desconto = reserva.vdesc.GetValueOrDefault(0);
            // For example, seat 100, additional 20 and discount 5 give 115; a null additional or
            // discount counts as 0.
            reserva.valorTotal = reserva.valorAssento + reserva.valorAdicional.GetValueOrDefault(0) - desconto;
        }

        // Descrição padrão do evento de inclusão no histórico: quem reservou (vendedor), o parceiro,
        // o veículo e o assento.
        public static string DescreverInclusaoReserva(int idViagem, ViagemTransporteReservas reserva, string veiculo, string nomeParceiro)
        {
            return $"Viagem {idViagem}: incluída a reserva {reserva.id} no veículo {veiculo ?? NAO_INFORMADO}, " +
                   $"assento {reserva.assento ?? NAO_INFORMADO}, parceiro {FormatarParceiro(reserva.idParceiro, nomeParceiro)}, vendedor {FormatarId(reserva.idVendedor)}";
        }

        public static string DescreverAlteracaoReserva(int idViagem, ReservaRegistroPendente pendente, string veiculoAtual)
        {
            var reserva = pendente.Reserva;
            var mudancas = new List<string>();

            // Each field that differs from its original adds one clause, in the order vehicle,
            // partner, seat, value. Two nulls compare as equal, so they add nothing.
            if (reserva.idViagemTransporteVeiculo != pendente.IdViagemTransporteVeiculoOriginal)
                mudancas.Add($"transferida do veículo {pendente.VeiculoOriginal ?? NAO_INFORMADO} para o veículo {veiculoAtual ?? NAO_INFORMADO}");
            // The original partner is written with no name, so it shows as the bare id; only the
            // new partner gets NomeParceiro.
            if (pendente.IdParceiroOriginal != reserva.idParceiro)
                mudancas.Add($"parceiro de {FormatarParceiro(pendente.IdParceiroOriginal, null)} para {FormatarParceiro(reserva.idParceiro, pendente.NomeParceiro)}");
            if (!string.Equals(pendente.AssentoOriginal, reserva.assento))
                mudancas.Add($"assento de {pendente.AssentoOriginal ?? NAO_INFORMADO} para {reserva.assento ?? NAO_INFORMADO}");
            if (pendente.ValorTotalOriginal != reserva.valorTotal)
                mudancas.Add($"valor de {FormatarValor(pendente.ValorTotalOriginal)} para {FormatarValor(reserva.valorTotal)}");

            // Returns null when nothing changed, so callers can tell there is no event to record.
            if (!mudancas.Any())
                return null;

            return $"Viagem {idViagem}: alterada a reserva {reserva.id} (assento {reserva.assento ?? NAO_INFORMADO}, " +
                   $"parceiro {FormatarParceiro(reserva.idParceiro, pendente.NomeParceiro)}): " + string.Join("; ", mudancas);
        }

        public static bool ReservaTransferida(ReservaRegistroPendente pendente)
        {
            // A null original against a set vehicle id also counts as a transfer.
            return pendente.IdViagemTransporteVeiculoOriginal != pendente.Reserva.idViagemTransporteVeiculo;
        }

        public static string DescreverExclusaoReserva(int idViagem, ReservaRegistroPendente pendente)
        {
            var reserva = pendente.Reserva;
            // Uses the original seat and partner first and falls back to the current values when
            // an original is null.
            string descricao = $"Viagem {idViagem}: removida a reserva {reserva.id} do veículo {pendente.VeiculoOriginal ?? NAO_INFORMADO}, " +
                               $"assento {pendente.AssentoOriginal ?? reserva.assento ?? NAO_INFORMADO}, parceiro " +
                               $"{FormatarParceiro(pendente.IdParceiroOriginal ?? reserva.idParceiro, pendente.NomeParceiro)}";
            if (pendente.VeiculoExcluido)
                descricao += ", por motivo de exclusão do veículo da viagem";
            return descricao;
        }

        private static string FormatarParceiro(int? idParceiro, string nome)
        {
            // Zero and negative ids count as missing. With an id of 15, a name gives "15 - name",
            // and a blank name gives just "15".
            if (!idParceiro.HasValue || idParceiro.Value <= 0)
                return NAO_INFORMADO;
            return string.IsNullOrWhiteSpace(nome) ? idParceiro.Value.ToString() : $"{idParceiro.Value} - {nome}";
        }

        private static string FormatarId(int? id)
        {
            return id.HasValue && id.Value > 0 ? id.Value.ToString() : NAO_INFORMADO;
        }

        private static string FormatarValor(decimal? valor)
        {
            // Always uses pt-BR formatting, whatever the thread culture, so 1234.5 becomes
            // "1.234,50".
            return valor.HasValue ? valor.Value.ToString("N2", CultureInfo.GetCultureInfo("pt-BR")) : NAO_INFORMADO;
        }
    }
}
