namespace Cadastros
{
    /// <summary>
    /// Operators of the Magento complex filter; the import sends their names as the filter key.
    /// </summary>
    public enum FiltrosMagento
    {
        In,
        from,
        to
    }
}
