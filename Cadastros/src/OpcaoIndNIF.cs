namespace Cadastros
{
    /// <summary>
    /// An option of the partner's NIF indicator lookup (lueIndNIF): the code and its text.
    /// </summary>
    public class OpcaoIndNIF
    {
        public byte id { get; set; }
        public string descricao { get; set; }
    }
}
