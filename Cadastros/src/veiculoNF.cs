namespace Cadastros
{
    /// <summary>A vehicle of the note (NFVeiculo) as the NFS-e list's vehicle page shows it, with the mileage stored for the note.</summary>
    public class veiculoNF
    {
        public int idVeiculo { get; set; }
        public string descricao { get; set; }
        public string placa { get; set; }
        public string quilometragem { get; set; }
    }
}
