namespace Cadastros
{
    /// <summary>
    /// Direction of a stock adjustment as estoqueAjustes.idnES stores it.
    /// </summary>
    public enum enmEstoqueAjusteTipoES
    {
        Entrada = 0,
        Saida = 1
    }
}
