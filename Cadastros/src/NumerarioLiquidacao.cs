/*
 * Pairs an idNumerario with a decimal valor, with no behavior of its own.
 */
namespace Cadastros
{
    public class NumerarioLiquidacao
    {
        public int idNumerario { get; set; }
        public decimal valor { get; set; }
    }
}
