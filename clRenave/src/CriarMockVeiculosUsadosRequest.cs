/*
 * Holds owner, plate-suffix and UF strings plus two flags, comRouboFurto and jaBaixado, both false
 * unless set.
 */
namespace clRenave.DTOs
{
    public class CriarMockVeiculosUsadosRequest
    {
        public bool comRouboFurto { get; set; }

        public string cpfProprietario { get; set; }

        public bool jaBaixado { get; set; }

        public string nomeProprietario { get; set; }

        public string sufixoPlaca { get; set; }

        public string ufJurisdicaoVeiculo { get; set; }
    }
}
