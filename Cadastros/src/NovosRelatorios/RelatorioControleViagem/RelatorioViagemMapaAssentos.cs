using System.Linq;
using BancoDados;
using DevExpress.XtraReports.UI;

namespace Cadastros.NovosRelatorios.RelatorioControleViagem
{
    /// <summary>
    /// The seat map of a trip: its reservations by vehicle and seat, read when the document is made for the trip and
    /// branch the trip list sets.
    /// </summary>
    public class RelatorioViagemMapaAssentos : XtraReport
    {
        public int viagemId { get; set; }

        public int emitenteId { get; set; }

        public RelatorioViagemMapaAssentos()
        {
            DataSourceDemanded += (s, e) =>
            {
                using (var modelo = new ZalroLixEntities())
                    DataSource = modelo.ViagemTransporteReservas
                        .Where(r => r.ViagemTransporteVeiculos.idViagemTransporte == viagemId && r.ViagemTransporteVeiculos.ViagemTransporte.idEmitente == emitenteId)
                        .OrderBy(r => r.idViagemTransporteVeiculo).ThenBy(r => r.assento)
                        .Select(r => new { r.assento, passageiro = r.parceiro.razaosocial, r.localEmbarque, r.valorTotal })
                        .ToList();
            };
        }
    }
}
