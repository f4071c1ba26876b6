/*
 * Pairs an invoice installment with an amount to settle, and reads the revenue and expense flags
 * from the installment invoice's category, so FaturaParcela must be set first. ValorLiquidarReal
 * keeps the amount for revenue and negates it otherwise; for example, 50 becomes -50 when
 * idnReceita is false.
 */
namespace TeldeVio.Repositorio.Entidades.Outros
{
    public class FaturaParcelaLiquidar
    {
        private FaturaParcela faturaParcela;
        private decimal valorLiquidar;

        public FaturaParcela FaturaParcela
        {
            get { return faturaParcela; }
            set { faturaParcela = value; }
        }

        public decimal ValorLiquidar
        {
            get { return valorLiquidar; }
            set { valorLiquidar = value; }
        }

        public decimal ValorLiquidarReal
        {
            get { return this.FaturaParcela.fatura.receitaDespesa.idnReceita ? ValorLiquidar : -ValorLiquidar; }
        }

        public bool idnReceita
        {
            get { return this.FaturaParcela.fatura.receitaDespesa.idnReceita; }
        }

        public bool idnDespesa
        {
            get { return this.FaturaParcela.fatura.receitaDespesa.idnDespesa; }
        }
    }
}
