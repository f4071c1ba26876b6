namespace Cadastros
{
    /// <summary>
    /// A numeric code and its text for the code combos of the CT-e screen (service type, service taker).
    /// </summary>
    public class ItemCodigo
    {
        public ItemCodigo(int codigo, string descricao)
        {
            Codigo = codigo;
            Descricao = descricao;
        }

        public int Codigo { get; set; }
        public string Descricao { get; set; }

        public override string ToString()
        {
            return Descricao;
        }
    }
}
