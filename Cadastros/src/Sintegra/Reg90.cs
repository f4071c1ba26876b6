namespace Cadastros.Sintegra
{
    /// <summary>
    /// One totalized type of the Sintegra trailer (register 90); Sintegra.gerarArquivoSintegra
    /// writes the line itself from the list.
    /// </summary>
    public class Reg90
    {
        public string cnpj { get; set; }
        public string inscricaoEstadual { get; set; }
        public int tipoTotalizado { get; set; }
        public int totalRegistos { get; set; }
    }
}
