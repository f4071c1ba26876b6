namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// What an NFS-e's change of status does to the service bills of the orders it invoices
    /// (clServicosDFe NFSeServices.ProcessarTransicaoSituacaoNFSe): on authorisation the retained taxes come
    /// off the bills and the NFS-e number becomes their document number; on cancellation both are
    /// undone. A bill with a bank slip or a payment keeps its values and is reported back.
    /// </summary>
    public partial class notafiscal
    {
        public List<FaturaAjusteRetencao> ReconciliarFaturasPosAutorizacao(ZalroLixEntities modelo)
        {
            return AjustarFaturasRetencao(modelo, 1);
        }

        public List<FaturaAjusteRetencao> EstornarReconciliacaoPosCancelamento(ZalroLixEntities modelo)
        {
            return AjustarFaturasRetencao(modelo, -1);
        }

        /// <summary>Writes the NFS-e number on the bills; returns the bills kept as they were (bank slip generated).</summary>
        public List<Fatura> AtualizarNumeroDocumentoFaturas(ZalroLixEntities modelo)
        {
            var protegidas = new List<Fatura>();
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura") != true)
                return protegidas;

            var faturas = FaturasServicoNFSe(modelo).Select(f => f.Value).ToList();
            // Without invoiced orders, the bill tied to the note itself.
            if (!faturas.Any())
                faturas = modelo.Fatura.Where(c => c.idNotaFiscal == id).Take(1).ToList();

            foreach (var fatura in faturas)
            {
                if (fatura.PossuiBoletoVinculado())
                    protegidas.Add(fatura);
                else
                    fatura.DefinirNumeroDocumentoNFSe(this);
            }
            return protegidas;
        }

        /// <summary>Gives the bills their order's number back; returns the bills kept as they were (bank slip generated).</summary>
        public List<Fatura> EstornarNumeroDocumentoFaturas(ZalroLixEntities modelo)
        {
            var protegidas = new List<Fatura>();
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSalvarNumNFSeComoNumDoctoFatura") != true)
                return protegidas;

            foreach (var par in FaturasServicoNFSe(modelo))
            {
                if (par.Value.PossuiBoletoVinculado())
                    protegidas.Add(par.Value);
                else
                    par.Value.EstornarNumeroDocumentoParaOS(par.Key);
            }
            return protegidas;
        }

        /// <summary>
        /// The note's retentions (TotalRetencoesNFSe) come off each bill (sinal 1) or go back on it (sinal -1),
        /// when idnDescontarValorISSRFNaFaturaRelacionada is set. With several orders each takes a share in
        /// proportion to its services and the last one the rest.
        /// </summary>
        private List<FaturaAjusteRetencao> AjustarFaturasRetencao(ZalroLixEntities modelo, int sinal)
        {
            var ajustes = new List<FaturaAjusteRetencao>();
            decimal totalRetido = TotalRetencoesNFSe();
            if (totalRetido <= 0 || ConfiguracoesNovo.ValorParametro<bool?>("idnDescontarValorISSRFNaFaturaRelacionada") != true)
                return ajustes;

            var pares = FaturasServicoNFSe(modelo);
            decimal sobra = totalRetido;
            for (int i = 0; i < pares.Count; i++)
            {
                var ordemServico = pares[i].Key;
                var fatura = pares[i].Value;
                decimal parte = sobra;
                if (i < pares.Count - 1)
                {
                    parte = decimal.Round(totalRetido * ordemServico.totalServicos / NFseServico.valorTotal.GetValueOrDefault(1), 2, MidpointRounding.AwayFromZero);
                    sobra -= parte;
                }

                var ajuste = new FaturaAjusteRetencao { IdFatura = fatura.id, IdOrdemServico = ordemServico.id, ValorAnterior = fatura.valor };
                if (fatura.ElegivelParaAjusteRetencoes())
                {
                    fatura.AplicarAjusteNasParcelas(sinal * parte, FormaDistribuicaoAjusteParcelas.RateioProporcional);
                }
                else
                {
                    ajuste.Aplicado = false;
                    ajuste.MotivoNaoAplicado = fatura.MotivoProtecaoContraNFSe() ?? "nenhuma parcela";
                    ajuste.ValorAjusteNaoAplicado = sinal * parte;
                }
                ajuste.NovoValor = fatura.valor;
                ajustes.Add(ajuste);
            }
            return ajustes;
        }

        /// <summary>The service bill ("S") of each order the note invoices, with its order.</summary>
        private List<KeyValuePair<OrdemServico, Fatura>> FaturasServicoNFSe(ZalroLixEntities modelo)
        {
            var pares = new List<KeyValuePair<OrdemServico, Fatura>>();
            foreach (var ordemFaturada in modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == id).ToList())
            {
                var ordemServico = modelo.OrdemServico.FirstOrDefault(c => c.id == ordemFaturada.idOrdemServico);
                var fatura = modelo.Fatura.FirstOrDefault(c => c.idOrdemServico == ordemFaturada.idOrdemServico && c.idnFaturaProdutoOuServico == "S");
                if (ordemServico != null && fatura != null)
                    pares.Add(new KeyValuePair<OrdemServico, Fatura>(ordemServico, fatura));
            }
            return pares;
        }
    }
}
