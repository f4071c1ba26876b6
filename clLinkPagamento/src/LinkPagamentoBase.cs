/*
 * Declares the contract a payment-link gateway fulfils: create a link from LinkPagamentoDados, and
 * inactivate or query a link by transaction id and bearer token.
 */
using clLinkPagamento.DTOs;
using System.Threading.Tasks;

namespace clLinkPagamento
{
    public abstract class LinkPagamentoBase
    {
        public abstract Task<LinkPagamentoBelluno.ResultadoCriacaoLink> CriarLinkPagamento(LinkPagamentoDados dados);
        public abstract Task<System.Net.Http.HttpResponseMessage> InativarLinkPagamento(string idTransacao, string token);     
        public abstract Task<System.Net.Http.HttpResponseMessage> ConsutarLinkPagamento(string idTransacao, string token);
    }
}
