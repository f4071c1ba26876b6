/*
 * Entity class for one fueling row, with nullable columns for time, mileage, litres and values,
 * stored images as byte arrays, and links to the vehicle and two partner records.
 */
namespace RalvaRa.Models
{
    using System;
    
    public class veiculoAbastecimento
    {
        public int id { get; set; }
        public Nullable<System.DateTime> dataHora { get; set; }
        public Nullable<int> quilometragem { get; set; }
        public Nullable<decimal> litros { get; set; }
        public Nullable<decimal> valor { get; set; }
        public Nullable<int> idParceiroLocal { get; set; }
        public string observacoes { get; set; }
        public Nullable<int> idParceiroUsuarioApp { get; set; }
        public string placa { get; set; }
        public byte[] imagemHodometro { get; set; }
        public byte[] imagemAbastecimento { get; set; }
        public Nullable<System.DateTime> dataUltimaAlteracao { get; set; }
        public Nullable<int> idVeiculo { get; set; }
        public Nullable<decimal> valorLitro { get; set; }
        public Nullable<bool> idnCancelado { get; set; }
        public Nullable<int> codigoApp { get; set; }
    
        public virtual parceiro parceiro { get; set; }
        /// <summary>
        /// A second reference to parceiro; idParceiroLocal and idParceiroUsuarioApp both hold
        /// partner ids, and the class does not say which property follows which key.
        /// </summary>
        public virtual parceiro parceiro1 { get; set; }
        public virtual veiculo veiculo { get; set; }
    }
    
}
