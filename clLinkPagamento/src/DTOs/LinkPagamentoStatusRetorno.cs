using System.Windows.Forms;

namespace clLinkPagamento.DTOs
{
    /// <summary>
    /// Answer of LinkPagamentoService.ObterStatusLink: the status read, or the message and icon a
    /// screen shows when it could not be read.
    /// </summary>
    public class LinkPagamentoStatusRetorno
    {
        public bool Sucesso { get; set; }
        public StatusLinkPagamento Status { get; set; }
        public string Mensagem { get; set; }
        public MessageBoxIcon TipoMensagem { get; set; }
    }
}
