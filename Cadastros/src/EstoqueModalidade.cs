namespace Cadastros
{
    /// <summary>Direction of a stock movement, as stored in idnES: 0 entry, 1 exit.</summary>
    public enum EstoqueModalidade
    {
        Entrada = 0,
        Saida = 1
    }
}
