using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;
using Cadastros.NovosRelatorios;

namespace Cadastros
{
    public partial class PrevisaoVendas
    {
        /// <summary>
        /// The forecast of each customer's next purchase from the branch's sales of the generation period: customers with
        /// two sales or more buy again after the mean interval between their sales, for the mean value of a sale; those
        /// whose date falls from inicioPrevisao to fimPrevisao, in date order.
        /// </summary>
        public List<PrevisaoVendas> carregarPrevisaoVendas(int idEmitente, DateTime inicioGeracao, DateTime fimGeracao, DateTime inicioPrevisao, DateTime fimPrevisao)
        {
            return carregarVendas(idEmitente, 0, inicioGeracao, fimGeracao).Select(previsao)
                .Where(p => p != null && p.dataVenda >= inicioPrevisao.Date && p.dataVenda <= fimPrevisao.Date)
                .OrderBy(p => p.dataVenda).ThenBy(p => p.fantasiaParceiro).ToList();
        }

        /// <summary>The customer's sales of the generation period and, after them, the forecast of its next purchase with its products.</summary>
        public List<PrevisaoVendas> carregarPrevisaoParceiro(int idEmitente, int idParceiro, DateTime inicioGeracao, DateTime fimGeracao)
        {
            List<PrevisaoVendas> linhas = new List<PrevisaoVendas>();
            foreach (List<PrevisaoVendas> vendas in carregarVendas(idEmitente, idParceiro, inicioGeracao, fimGeracao))
            {
                linhas.AddRange(vendas);
                PrevisaoVendas proxima = previsao(vendas);
                if (proxima != null)
                    linhas.Add(proxima);
            }
            return linhas;
        }

        /// <summary>The branch's sales of the period (of one customer, or all with 0), a list per customer in date order.</summary>
        private static List<List<PrevisaoVendas>> carregarVendas(int idEmitente, int idParceiro, DateTime inicio, DateTime fim)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var itens = (from item in ItemNota.Itens(modelo, idEmitente, inicio, fim, false)
                             join dest in modelo.nfDestinatario on item.idNotaFiscal equals dest.idNotaFiscal
                             join parc in modelo.parceiro on dest.idParceiro equals parc.id
                             where idParceiro == 0 || dest.idParceiro == idParceiro
                             select new { item, parc.id, parc.fantasia, parc.razaosocial }).ToList();
                return itens.GroupBy(i => i.id).Select(parceiro => parceiro.GroupBy(i => i.item.idNotaFiscal).Select(nota => new PrevisaoVendas
                {
                    idParceiro = parceiro.Key,
                    fantasiaParceiro = nota.First().fantasia ?? nota.First().razaosocial,
                    dataVenda = nota.First().item.data.Value.Date,
                    valorVenda = nota.Sum(i => i.item.valor),
                    observacao = "Venda",
                    Produtos = nota.Select(i => new ProdutosVenda
                    {
                        idProduto = i.item.idProduto,
                        idProdutoClassificacao = i.item.idProdutoClassificacao,
                        descricao = i.item.descricao,
                        ucom = i.item.ucom,
                        qcom = i.item.quantidade,
                        vprod = i.item.valor
                    }).ToList()
                }).OrderBy(v => v.dataVenda).ToList()).ToList();
            }
        }

        /// <summary>The next purchase after a customer's sales (null with fewer than two): the mean interval and value, and the mean quantity of each product.</summary>
        private static PrevisaoVendas previsao(List<PrevisaoVendas> vendas)
        {
            if (vendas.Count < 2)
                return null;
            int intervalo = (int)Math.Round((vendas.Last().dataVenda - vendas.First().dataVenda).TotalDays / (vendas.Count - 1));
            List<ProdutosVenda> produtos = vendas.SelectMany(v => v.Produtos).GroupBy(p => new { p.idProduto, p.idProdutoClassificacao }).Select(g => new ProdutosVenda
            {
                idProduto = g.Key.idProduto,
                idProdutoClassificacao = g.Key.idProdutoClassificacao,
                descricao = g.First().descricao,
                ucom = g.First().ucom,
                qcom = Math.Round(g.Sum(p => p.qcom) / vendas.Count, 4),
                vprod = Math.Round(g.Sum(p => p.vprod) / vendas.Count, 2)
            }).ToList();
            produtos.ForEach(p => p.vuncom = p.qcom == 0 ? 0 : Math.Round(p.vprod / p.qcom, 2));
            return new PrevisaoVendas
            {
                idParceiro = vendas[0].idParceiro,
                fantasiaParceiro = vendas[0].fantasiaParceiro,
                dataVenda = vendas.Last().dataVenda.AddDays(intervalo),
                valorVenda = Math.Round(vendas.Sum(v => v.valorVenda) / vendas.Count, 2),
                valorMedioProdutos = produtos.Sum(p => p.vprod),
                observacao = "Previsão: a cada " + intervalo + " dias (" + vendas.Count + " compras)",
                idnRegistroPrevisao = true,
                exibirProdutos = true,
                Produtos = produtos
            };
        }
    }
}
