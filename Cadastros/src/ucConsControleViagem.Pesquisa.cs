/*
 * Builds the trip query on a fresh context by chaining one Where per filled filter, so an empty or
 * non-numeric field adds no condition. The results are ordered by trip date, loaded into viagens,
 * given their seat occupation and then bound to the grid through bs.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The trip list's search: the filters of the screen (branch, origin, destination, partner with a reservation,
    /// vehicle, category, the period of the trip date and the status chosen in the radio group), with the seat
    /// occupation of each trip.
    /// </summary>
    public partial class ucConsControleViagem
    {
        private void pesquisar()
        {
            modelo = new ZalroLixEntities();
            IQueryable<ViagemTransporte> consulta = modelo.ViagemTransporte;

            int id;
            // CodigoSelecao is parsed as an int, and text that does not parse leaves the branch
            // filter off. The same holds for each lookup below.
            if (int.TryParse(tbEmitente.CodigoSelecao, out id))
                consulta = consulta.Where(c => c.idEmitente == id);
            if (int.TryParse(tbCidadeOrigem.CodigoSelecao, out int idOrigem))
                consulta = consulta.Where(c => c.idCidadeInicio == idOrigem);
            if (int.TryParse(tbCidadeDestino.CodigoSelecao, out int idDestino))
                consulta = consulta.Where(c => c.idCidadeDestino == idDestino);
            // Keeps trips where any vehicle holds a reservation by the chosen partner.
            if (int.TryParse(tbParceiro.CodigoSelecao, out int idParceiro))
                consulta = consulta.Where(c => c.ViagemTransporteVeiculos.Any(v => v.ViagemTransporteReservas.Any(r => r.idParceiro == idParceiro)));
            if (int.TryParse(tbVeiculo.CodigoSelecao, out int idVeiculo))
                consulta = consulta.Where(c => c.ViagemTransporteVeiculos.Any(v => v.idVeiculo == idVeiculo));
            string categoria = lueCategoria.EditValue?.ToString();
            if (!string.IsNullOrEmpty(categoria))
                consulta = consulta.Where(c => c.categoria == categoria);
            if (!string.IsNullOrEmpty(dtDataViagemInicio.Text))
            {
                DateTime inicio = dtDataViagemInicio.DateTime.Date;
                consulta = consulta.Where(c => c.dataViagem >= inicio);
            }
            if (!string.IsNullOrEmpty(dtDataViagemFinal.Text))
            {
                // The end is midnight of the day after the chosen date, compared with <, so the
                // whole final day counts. A trip at 23:30 on that day is kept.
                DateTime fim = dtDataViagemFinal.DateTime.Date.AddDays(1);
                consulta = consulta.Where(c => c.dataViagem < fim);
            }

            string status = radioGroup1.SelectedIndex < 0 ? null : radioGroup1.Properties.Items[radioGroup1.SelectedIndex].ToString();
            // "Vencido": open trips holding an unbilled reservation whose validity has passed.
            if (status == "Vencido")
            {
                DateTime agora = DateTime.Now;
                string aberto = ucCadControleViagem.statusViagem.Aberto.ToString();
                consulta = consulta.Where(c => c.status == aberto && c.ViagemTransporteVeiculos.Any(v => v.ViagemTransporteReservas.Any(r => r.validadeReserva < agora && !r.Fatura.Any())));
            }
            else if (status != null && status != "Todos")
                consulta = consulta.Where(c => c.status == status);

            viagens = consulta.OrderBy(c => c.dataViagem).ToList();
            preencherOcupacaoAssentos();
            bs.DataSource = viagens;
            gcViagens.DataSource = bs;
            // Passing false tells the binding source that the list changed but its schema did not.
            bs.ResetBindings(false);
        }
    }
}
