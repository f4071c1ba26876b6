namespace Cadastros
{
    /// <summary>
    /// CT-e values the program keeps in notafiscal: finalidadeEmissao is the CT-e type (tpCTe).
    /// </summary>
    public static class Cte
    {
        public enum Finalidade
        {
            CTeNormal = 0,
            CTeComplementar = 1,
            CTeAnulacao = 2,
            CTeSubstituto = 3
        }
    }
}
