/*
 * Shape of one city record: id, description, state and IBGE code.
 */
namespace RalvaRa.Models
{
    public class Cities
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public string uf { get; set; }
        public int codIBGE { get; set; }
    }
}
