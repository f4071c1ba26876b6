/*
 * Holds one installment chosen for settlement together with its per-item discount, interest, fine
 * and other amounts, and reads its revenue/expense direction and partner through
 * FaturaParcela.Fatura.
 */
namespace BancoDados
{
    public class FaturaParcelaLiquidar
    {
        public FaturaParcela FaturaParcela { get; set; }
        public decimal ValorLiquidar { get; set; }
        public decimal ValorDesconto { get; set; }
        public decimal ValorJuros { get; set; }
        public decimal ValorMulta { get; set; }
        public decimal ValorOutros { get; set; }
        public bool JurosInformado { get; set; }
        public bool MultaInformada { get; set; }
        public string historico { get; set; }

        public decimal ValorLiquidarReal
        {
            get
            {
                // Signs the amount by direction: a revenue installment of 50 gives 50, any other
                // gives -50, so list sums net revenue against expense.
                return FaturaParcela.Fatura.ReceitaDespesa.idnReceita ? ValorLiquidar : -ValorLiquidar;
            }
        }

        public bool idnReceita{ get => FaturaParcela.Fatura.ReceitaDespesa.idnReceita; }

        public bool idnDespesa { get => FaturaParcela.Fatura.ReceitaDespesa.idnDespesa; }

        public int? idParceiroFatura { get => FaturaParcela.Fatura.idParceiro; }
    }
}
