/*
 * Holds one ViagemTransporteReservas row from GetView860, with six virtual navigation properties.
 */
namespace ZalroLix.BancoDados.Entities
{
    using System;
    
    public partial class ViagemTransporteReservas
    {
        public int id { get; set; }
        public int assento { get; set; }
        public Nullable<int> idVendedor { get; set; }
        public decimal valorAssento { get; set; }
        public string observacao { get; set; }
        public string localEmbarque { get; set; }
        public System.DateTime dataAlteracao { get; set; }
        public int idViagemTransporteVeiculo { get; set; }
        public Nullable<int> idParceiro { get; set; }
        public decimal valorAdicional { get; set; }
        /// <summary>
        /// valorTotal is stored as its own column. Nothing in this class derives it from
        /// valorAssento, valorAdicional or vdesc, so changing one of those amounts leaves
        /// valorTotal as it was.
        /// </summary>
        public decimal valorTotal { get; set; }
        public Nullable<int> idOperador { get; set; }
        public Nullable<int> idParceiroDeColo { get; set; }
        public Nullable<int> idReservaConjunto { get; set; }
        public Nullable<int> idnContratoGerado { get; set; }
        public Nullable<int> idFormaPagamento { get; set; }
        public Nullable<int> idCondicaoPagamento { get; set; }
        /// <summary>
        /// validadeReserva may be null, while dataAlteracao is required.
        /// </summary>
        public Nullable<System.DateTime> validadeReserva { get; set; }
        public decimal vdesc { get; set; }
    
        public virtual CondicaoPagamento CondicaoPagamento { get; set; }
        public virtual FormaPagamento FormaPagamento { get; set; }
        public virtual Operador Operador { get; set; }
        public virtual Parceiro Parceiro { get; set; }
        public virtual ParceiroTitulo ParceiroTitulo { get; set; }
        public virtual Vendedor Vendedor { get; set; }
    }
}
