/*
 * Summary of one service order: codes, opening date, a nullable dataEncerramentoOS, separate
 * decimal values for products, services and total, a status string and notes.
 */
using System;

namespace RalvaRa.Controllers
{
    public class ServiceOrder4aw
    {
        public int codigoOS { get; set; }
        public int numeroOS { get; set; }
        public DateTime dataOS { get; set; }
        public DateTime? dataEncerramentoOS { get; set; }
        public decimal valorProdutos { get; set; }
        public decimal valorServicos { get; set; }
        public decimal valorTotal { get; set; }
        public string status { get; set; }
        public string observacoes { get; set; }
    }
}
