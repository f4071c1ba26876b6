/*
 * Carries one service's description, NFS-e service id, value and discount as plain settable
 * properties.
 */
namespace Cadastros
{
    public class ServicoFaturar
    {
        public string descricaoServico { get; set; }
        public int idServicoNFSe { get; set; }
        public decimal valorServico { get; set; }
        public decimal valorDesconto { get; set; }
    }
}
