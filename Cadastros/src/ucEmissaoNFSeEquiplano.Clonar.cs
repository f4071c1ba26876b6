using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucEmissaoNFSeEquiplano
    {
        /// <summary>
        /// Fills the screen from an existing NFS-e (branch, operation, partner, payment, note and its services) and saves it,
        /// as the NFS-e list's copy and substitution ask; a substitute is marked before the save. Returns the saved note's id
        /// (0 when the save did not happen).
        /// </summary>
        public int clonarNFSe(notafiscal nfInf, bool substituicao = false)
        {
            tbEmitente.CodigoSelecao = nfInf.nfEmitente.idEmitente.ToString();
            tbEmitente.retornarSelecao(true);
            tbOperacao.CodigoSelecao = nfInf.idOperacao.ToString();
            tbOperacao.retornarSelecao(true);
            if (nfInf.nfDestinatario != null)
            {
                tbParceiro.CodigoSelecao = nfInf.nfDestinatario.idParceiro.ToString();
                tbParceiro.retornarSelecao(true);
            }

            if (nfInf.idForma.GetValueOrDefault(0) > 0) tbFormaPagamento.CodigoSelecao = nfInf.idForma.ToString();
            else if (idFormaPagamento > 0) tbFormaPagamento.CodigoSelecao = idFormaPagamento.ToString();
            if (nfInf.idCondicao.GetValueOrDefault(0) > 0) tbCondicaoPagamento.CodigoSelecao = nfInf.idCondicao.ToString();
            else if (idCondicaoPagamento > 0) tbCondicaoPagamento.CodigoSelecao = idCondicaoPagamento.ToString();

            if (nfInf.NFseServico != null && !string.IsNullOrEmpty(nfInf.NFseServico.observacao))
                notaFiscal.NFseServico.observacao = nfInf.NFseServico.observacao;

            foreach (var item in nfInf.NFseItens.ToList())
            {
                // The item keeps the city's national code, as btnAdicionarServico stores it.
                int codCidade = int.Parse(item.codCidadeServicoPrestado);
                var cid = modelo.cidade.FirstOrDefault(c => c.codnacional == codCidade);
                if (cid == null)
                    throw new Exception("Cidade não localizada. Código Nacional: " + codCidade);

                tbCidadePrestacao.CodigoSelecao = cid.id.ToString();
                tbServico.CodigoSelecao = item.idServico.ToString();
                tbServico.retornarSelecao();
                tbDescritivo.Text = item.descricao;
                nuQuantidade.Value = item.quantidadeUnidade.GetValueOrDefault(1);
                nuVlrServico.Value = item.valorUnitario.GetValueOrDefault(0);
                nuVlrTrib.Value = item.valorTributavel.GetValueOrDefault(0);
                btnAdicionarServico_Click(null, null);
            }

            if (substituicao)
                notaFiscal.idnNFSeSubstituta = true;

            btnGravar_Click(null, null);
            return idNotaFiscalGravada;
        }
    }
}
