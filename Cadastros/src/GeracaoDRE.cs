using System;

namespace Cadastros
{
    /// <summary>
    /// Uma linha do DRE: um lançamento do mês (dataRegistro) ou uma linha de resultado, com os valores dos doze meses
    /// que GeracaoDREList preenche.
    /// </summary>
    public class GeracaoDRE
    {
        public int sequenciaDRE { get; set; }
        public DateTime dataRegistro { get; set; }
        public decimal valor { get; set; }
        public decimal valor1 { get; set; }
        public decimal valor2 { get; set; }
        public decimal valor3 { get; set; }
        public decimal valor4 { get; set; }
        public decimal valor5 { get; set; }
        public decimal valor6 { get; set; }
        public decimal valor7 { get; set; }
        public decimal valor8 { get; set; }
        public decimal valor9 { get; set; }
        public decimal valor10 { get; set; }
        public decimal valor11 { get; set; }
        public decimal valor12 { get; set; }
    }
}
