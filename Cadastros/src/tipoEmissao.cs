namespace Cadastros
{
    /// <summary>
    /// Pick-list row of the operation screen's emission, direction and purpose lists.
    /// </summary>
    public struct tipoEmissao
    {
        public int id { get; set; }
        public string descricao { get; set; }
    }
}
