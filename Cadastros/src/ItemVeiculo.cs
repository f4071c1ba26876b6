namespace Cadastros
{
    /// <summary>
    /// A vehicle of the road modal listed on the CT-e screen.
    /// </summary>
    public class ItemVeiculo
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public string placa { get; set; }
    }
}
