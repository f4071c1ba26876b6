/*
 * Carries one fueling record as a plain object with two integer identifiers, Id and IdBD, odometer
 * and fueling images as raw bytes, and a cancel flag, without validation attributes.
 */
using System;

namespace RalvaRa.Models
{
    public class VehicleCombustible
    {
        public int Id { get; set; }
        public int IdBD { get; set; }
        public DateTime DataAbastecimento { get; set; }
        public string PlacaVeiculo { get; set; }
        public int Quilometragem { get; set; }
        public decimal Litros { get; set; }
        public int IdLocalAbastecimento { get; set; }
        public string Observacoes { get; set; }                
        public byte[] ImagemHodometro { get; set; }
        public byte[] ImagemAbastecimento { get; set; }
        public bool IdnCancelado { get; set; }
    }
}
