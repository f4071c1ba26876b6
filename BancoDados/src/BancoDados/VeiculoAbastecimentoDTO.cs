/*
 * Carries one vehicle refuelling record together with vehicle, partner and driver display text and
 * flags; it only holds values and has no behaviour of its own.
 */
using System;

namespace BancoDados
{
    public class VeiculoAbastecimentoDTO
    {
        /// <summary>
        /// Only Id and the three flags below are non-nullable, so an unset fuel value stays null
        /// instead of reading as zero.
        /// </summary>
        public int Id { get; set; }
        public bool? IdnCancelado { get; set; }
        public DateTime? DataHora { get; set; }
        public int? Quilometragem { get; set; }
        public decimal? Litros { get; set; }
        public decimal? ValorLitro { get; set; }
        public decimal? Valor { get; set; }
        public string Observacoes { get; set; }
        public int? IdViagemTransporte { get; set; }

        // Campos do veículo
        public string VeiculoDescricao { get; set; }
        public string VeiculoPlaca { get; set; }

        // Relacionamentos
        public string ParceiroLocalRazaoSocial { get; set; }
        public string MotoristaRazaoSocial { get; set; }

        // Campos auxiliares
        public bool PendenteAjuste { get; set; }
        /// <summary>
        /// These plain bools read false whenever a producer does not set them.
        /// </summary>
        public bool TemImagemHodometro { get; set; }
        public bool TemImagemAbastecimento { get; set; }
    }
}
