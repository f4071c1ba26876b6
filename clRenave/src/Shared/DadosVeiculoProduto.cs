/*
 * Seven vehicle strings; unlike the other shared types, its property names start uppercase.
 */
namespace clRenave.DTOs.Shared
{
    public class DadosVeiculoProduto
    {
        public string Placa { get; set; }
        public string Chassi { get; set; }
        public string Renavam { get; set; }
        public string Modelo { get; set; }
        public string Cor { get; set; }
        public string Tipo { get; set; }
        public string Categoria { get; set; }
    }
}
