/*
 * Plain data holders with no logic: account position lines with a balance and two flags, and
 * per-day projection lines that hold a list of title details.
 */
using System;
using System.Collections.Generic;

namespace Cadastros
{
    public class LinhaPosicao
    {
        public string conta { get; set; }
        public decimal saldo { get; set; }
        public bool idnCaixaFisico { get; set; }
        public bool idnTotal { get; set; }
    }

    public class LinhaProjecaoDia
    {
        public DateTime data { get; set; }
        public decimal saldoInicial { get; set; }
        public decimal recebimentos { get; set; }
        public decimal pagamentos { get; set; }
        public decimal saldoProjetado { get; set; }
        /// <summary>
        /// No initializer, so this is null until a caller assigns a list.
        /// </summary>
        public List<DetalheTitulo> Itens { get; set; }
    }

    public class DetalheTitulo
    {
        public string parceiro { get; set; }
        public int numeroDocumento { get; set; }
        public string historico { get; set; }
        public DateTime dataVencimento { get; set; }
        public DateTime dataEfetiva { get; set; }
        public string dscConta { get; set; }
        /// <summary>
        /// Receipts and payments are kept in separate fields rather than as one signed amount.
        /// </summary>
        public decimal recebimento { get; set; }
        public decimal pagamento { get; set; }
    }
}
