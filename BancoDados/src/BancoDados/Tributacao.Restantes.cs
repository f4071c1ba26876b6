namespace BancoDados
{
    public partial class Tributacao
    {
        /// <summary>
        /// Taxes an order line as a note line is taxed: a note line with the order line's product, quantity, price
        /// and discount goes through localizaTributacao, and the order line takes its CFOP, IPI and ICMS-ST.
        /// Nothing changes when no rule of the operation fits.
        /// </summary>
        public void localizaTributacaoPedidoProduto(emitente emit, parceiro destinatario, operacao op, produto prodSelecionado, pedidoProduto item,
            bool apenasLocalizarTributacao = false, string indicadorPresenca = "", int consumidorFinal = -1, int? modalidadeFrete = null)
        {
            NFProduto linhaNota = new NFProduto
            {
                idProduto = prodSelecionado.id,
                idProdutoClassificacao = item.idProdutoClassificacao,
                qcom = item.qcom,
                vuncom = item.vuncom,
                vprod = item.vprod,
                vdesc = item.vDesc
            };
            NFProduto tributada = localizaTributacao(emit, destinatario, op, prodSelecionado, linhaNota, apenasLocalizarTributacao, null, null, indicadorPresenca, consumidorFinal, modalidadeFrete);
            if (tributada == null)
                return;

            item.cfop = tributada.cfop;
            item.aliqIPI = tributada.ipialiquota;
            item.valorIpi = tributada.ipivalor;
            item.aliqICMSST = tributada.icmsstaliq;
            item.valorIcmsSt = tributada.icmsstvalor;
        }

        /// <summary>
        /// Taxes a service order's product line as a note line is taxed (localizaTributacao): the line takes the
        /// IPI and ICMS-ST found, and its total is value plus surcharge less discount plus those taxes.
        /// </summary>
        public void calcularTributacaoOSP(emitente emit, parceiro destinatario, operacao op, produto prodSelecionado, IOSProdutoTributavel prod)
        {
            NFProduto linhaNota = new NFProduto
            {
                idProduto = prodSelecionado.id,
                idProdutoClassificacao = prod.idProdutoClassificacao,
                qcom = prod.quantidade,
                vuncom = prod.precoUnitario,
                vprod = prod.valor,
                vdesc = prod.desconto,
                voutro = prod.acrescimo
            };
            NFProduto tributada = localizaTributacao(emit, destinatario, op, prodSelecionado, linhaNota);
            if (tributada == null)
                return;

            prod.valorIpi = tributada.ipivalor.GetValueOrDefault();
            prod.valorIcmsST = tributada.icmsstvalor.GetValueOrDefault();
            prod.total = prod.valor + prod.acrescimo - prod.desconto + prod.valorIpi + prod.valorIcmsST;
        }

        /// <summary>
        /// Taxes a service order's service line as an NFS-e item is taxed (localizaTributacaoNFSe): the line takes
        /// the PIS, COFINS, IR, CSLL and INSS the rule withholds; its total is value less discount plus surcharge.
        /// </summary>
        public void calcularTributacaoOSS(emitente emit, parceiro destinatario, operacao op, IOSServicoTributavel serv)
        {
            NFseItens itemNota = new NFseItens
            {
                idServico = serv.idServico,
                valorTributavel = serv.valor - serv.desconto + serv.acrescimo
            };
            NFseItens tributado = localizaTributacaoNFSe(emit, destinatario, op, itemNota);
            if (tributado == null)
                return;

            serv.valorPis = tributado.pisValorRetido.GetValueOrDefault();
            serv.valorCofins = tributado.cofinsValorRetido.GetValueOrDefault();
            serv.valorIr = tributado.irValorRetido.GetValueOrDefault();
            serv.valorCsll = tributado.csllValorRetido.GetValueOrDefault();
            serv.valorInss = tributado.inssValorRetido.GetValueOrDefault();
            serv.total = serv.valor - serv.desconto + serv.acrescimo;
        }
    }
}
