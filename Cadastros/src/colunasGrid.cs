/*
 * Holds per-column data: nomeCampo, descricaoCampo, the integer larguraCampo and the ignorarCampo
 * flag.
 */
namespace Cadastros
{
    public class colunasGrid
    {
        public string nomeCampo { get; set; }
        public string descricaoCampo { get; set; }
        public int larguraCampo { get; set; }
        public bool ignorarCampo { get; set; }
    }

}
