namespace RalvaRa.Models
{
    /// <summary>
    /// Partner group with only an id and a description.
    /// </summary>
    public class CustomerGroup
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
    }
}
