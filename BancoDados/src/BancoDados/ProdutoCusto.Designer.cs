namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;

    public partial class ProdutoCusto : EntityObject
    {
        public static decimal obterUltimoCustoProduto(int idFilial, int idProduto, int idProdutoClassificacao = 0, DateTime? dataCompetencia = null)
        {
            try
            {
                using (ZalroLixEntities dbCtx = new ZalroLixEntities())
                {
                    ProdutoClassificacao classificacao = dbCtx.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();
                    produto p = dbCtx.produto.Where(c => c.id == idProduto).FirstOrDefault();

                    bool idnSemprePuxarUltimaCusto = ConfiguracoesNovo.ValorParametro<bool?>("idnSemprePuxarUltimaCusto").GetValueOrDefault(false);

                    if (idnSemprePuxarUltimaCusto)
                        idFilial = 0;

                    ProdutoCusto pc1;

                    //
                    // monta a consulta em função de o produto ter uma classificação indicada ou não
                    //
                    if (idProdutoClassificacao > 0)
                    {
                        //
                        // mantida uma regra nova de busca do ultimo custo do produto se houver parametro marcado
                        //
                        bool idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual = ConfiguracoesNovo.ValorParametro<bool?>("idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual").GetValueOrDefault(false);

                        DateTime? dataUltimoCusto;

                        if (idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual)
                        {
                            //
                            // busca a maior data entre os preços e custos que estão marcados com vigência abaixo ou igual a dada de competência marcada quando for informada
                            //
                            dataUltimoCusto = dbCtx.ProdutoCusto.Where(pc => (pc.idFilial == idFilial || idFilial == 0)
                                                                            && pc.idProduto == idProduto
                                                                            && (pc.idProdutoClassificacao == idProdutoClassificacao || !pc.idProdutoClassificacao.HasValue)
                                                                            && (dataCompetencia.HasValue ? pc.dataVigencia <= dataCompetencia.Value : !dataCompetencia.HasValue)).Select(pc => pc.dataVigencia).Max();
                        }
                        else
                        {
                            //
                            // busca a maior data entre os preços e custos que estão marcados com vigência abaixo ou igual a dada de competência marcada quando for informada
                            //
                            dataUltimoCusto = dbCtx.ProdutoCusto.Where(pc => (pc.idFilial == idFilial || idFilial == 0)
                                                                            && pc.idProduto == idProduto
                                                                            && pc.idProdutoClassificacao == idProdutoClassificacao
                                                                            && (dataCompetencia.HasValue ? pc.dataVigencia <= dataCompetencia.Value : !dataCompetencia.HasValue)).Select(pc => pc.dataVigencia).Max();
                        }

                        if (dataUltimoCusto != null && idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual)
                        {
                            //
                            // busca o último preço indicado na filial solicitada
                            //
                            pc1 = dbCtx.ProdutoCusto.Where(c => (c.idFilial == idFilial || idFilial == 0) && c.idProduto == idProduto && (c.idProdutoClassificacao == idProdutoClassificacao || !c.idProdutoClassificacao.HasValue) && c.dataVigencia == dataUltimoCusto).OrderByDescending(c => c.id).FirstOrDefault();
                        }
                        else if (dataUltimoCusto != null)
                        {
                            //
                            // busca o último preço indicado na filial solicitada
                            //
                            pc1 = dbCtx.ProdutoCusto.Where(c => (c.idFilial == idFilial || idFilial == 0) && c.idProduto == idProduto && c.idProdutoClassificacao == idProdutoClassificacao && c.dataVigencia == dataUltimoCusto).OrderByDescending(c => c.id).FirstOrDefault();
                        }
                        else
                        {
                            dataUltimoCusto = dbCtx.ProdutoCusto.Where(pc => (pc.idFilial == idFilial || idFilial == 0)
                                                                            && pc.idProduto == idProduto
                                                                            && pc.idProdutoClassificacao == null
                                                                            && (dataCompetencia.HasValue ? pc.dataVigencia <= dataCompetencia.Value : !dataCompetencia.HasValue)).Select(pc => pc.dataVigencia).Max();

                            //
                            // busca o último preço indicado na filial solicitada
                            //
                            pc1 = dbCtx.ProdutoCusto.Where(c => (c.idFilial == idFilial || idFilial == 0) && c.idProduto == idProduto && c.idProdutoClassificacao == null && c.dataVigencia == dataUltimoCusto).OrderByDescending(c => c.id).FirstOrDefault();
                        }
                    }
                    else
                    {
                        //
                        // busca a maior data entre os preços e custos que estão marcados
                        //
                        DateTime? dataUltimoCusto = dbCtx.ProdutoCusto.Where(pc => (pc.idFilial == idFilial || idFilial == 0)
                                                                                  && pc.idProduto == idProduto
                                                                                  && pc.idProdutoClassificacao == null
                                                                                  && (dataCompetencia.HasValue ? pc.dataVigencia <= dataCompetencia.Value : !dataCompetencia.HasValue)).Select(pc => pc.dataVigencia).Max();

                        //
                        // busca o último preço indicado na filial solicitada
                        //
                        var lpc1 = dbCtx.ProdutoCusto.Where(c => (c.idFilial == idFilial || idFilial == 0) && c.idProduto == idProduto && c.idProdutoClassificacao == null).OrderByDescending(c => c.id).ToList();
                        pc1 = lpc1.Where(c => c.dataVigencia.HasValue && c.dataVigencia.Value.ToString("dd/MM/yyyy HH:mm:ss") == (dataUltimoCusto ?? DateTime.Now).ToString("dd/MM/yyyy HH:mm:ss")).OrderByDescending(c => c.id).FirstOrDefault();
                    }

                    if (pc1 != null)
                    {
                        bool idnConsiderarCustoMedioComoCustoProduto = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarCustoMedioComoCustoProduto").GetValueOrDefault(false);

                        if (pc1.custoMedio.GetValueOrDefault(0) > 0 && idnConsiderarCustoMedioComoCustoProduto)
                            return pc1.custoMedio.Value;
                        else if (pc1.precoCusto.GetValueOrDefault(0) > 0)
                            return pc1.precoCusto.Value;
                        else if (classificacao != null)
                            return classificacao.precoEntradaProduto;
                        else
                            return p.precoEntrada.GetValueOrDefault(0);
                    }
                    else
                    {
                        if (classificacao != null)
                            return classificacao.precoEntradaProduto;
                        else
                            return p.precoEntrada.GetValueOrDefault(0);
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static decimal obterCustoMedioProduto(int idFilial, int idProduto, int idProdutoClassificacao = 0, decimal custoAtualCompra = 0, decimal qtdCompra = 0, DateTime? dataCompetencia = null, bool qtdEhSaldoEfetivo = false)
        {
            try
            {
                using (ZalroLixEntities dbCtx = new ZalroLixEntities())
                { 
                    int idFilialInf = idFilial;
                    bool idnSemprePuxarUltimaCusto = ConfiguracoesNovo.ValorParametro<bool?>("idnSemprePuxarUltimaCusto").GetValueOrDefault(false);

                    if (idnSemprePuxarUltimaCusto)
                        idFilial = 0;

                    ProdutoCusto pc1 = null;

                    //
                    // monta a consulta em função de o produto ter uma classificação indicada ou não
                    //
                    if (idProdutoClassificacao > 0)
                    {
                        //
                        // busca a maior data entre os preços e custos que estão marcados com vigência abaixo ou igual a dada de competência marcada quando for informada
                        //
                        pc1 = dbCtx.ProdutoCusto.Where(pc => (pc.idFilial == idFilial || idFilial == 0)
                                                             && pc.idProduto == idProduto
                                                             && pc.idProdutoClassificacao == idProdutoClassificacao
                                                             && (dataCompetencia.HasValue ? pc.dataVigencia <= dataCompetencia.Value : !dataCompetencia.HasValue)).OrderByDescending(pc => pc.dataVigencia).FirstOrDefault();

                        if (pc1 == null)
                        {
                            //
                            // busca a maior data entre os preços e custos que estão marcados com vigência abaixo ou igual a dada de competência marcada quando for informada
                            //
                            pc1 = dbCtx.ProdutoCusto.Where(pc => (pc.idFilial == idFilial || idFilial == 0)
                                                                 && pc.idProduto == idProduto
                                                                 && pc.idProdutoClassificacao == null
                                                                 && (dataCompetencia.HasValue ? pc.dataVigencia <= dataCompetencia.Value : !dataCompetencia.HasValue)).OrderByDescending(c => c.dataVigencia).FirstOrDefault();
                        }
                    }
                    else
                    {
                        //
                        // busca a maior data entre os preços e custos que estão marcados com vigência abaixo ou igual a dada de competência marcada quando for informada
                        //
                        pc1 = dbCtx.ProdutoCusto.Where(pc => (pc.idFilial == idFilial || idFilial == 0)
                                                             && pc.idProduto == idProduto
                                                             && pc.idProdutoClassificacao == null
                                                             && (dataCompetencia.HasValue ? pc.dataVigencia <= dataCompetencia.Value : !dataCompetencia.HasValue)).OrderByDescending(c => c.dataVigencia).FirstOrDefault();
                    }

                    decimal? custoMedio;

                    if (pc1 != null)
                        custoMedio = pc1.custoMedio.GetValueOrDefault(0);
                    else
                        custoMedio = custoAtualCompra;

                    if (custoAtualCompra > 0 && qtdCompra > 0)
                    {
                        int idCategoriaEstoquePadrao = 1;
                        idCategoriaEstoquePadrao = ConfiguracoesNovo.ValorParametro<int?>("idContaEstoqueCustoMedio").GetValueOrDefault(1);

                        //
                        // se o saldo efetivo for informado utiliza o valor efetivo passado, caso contrario faz a busca no sistema
                        //
                        decimal saldoEfetivo = 0;

                        if (qtdEhSaldoEfetivo)
                            saldoEfetivo = qtdCompra;
                        else
                        {
                            var dados = dbCtx.ESTOQUE_PRODUTOS(dataCompetencia ?? DateTime.Now, idFilialInf, idProduto, idProdutoClassificacao, idCategoriaEstoquePadrao, null, false, true, 0, false, false, false).FirstOrDefault();

                            if (dados != null)
                                saldoEfetivo = dados.qtd.GetValueOrDefault(0);
                        }

                        if (saldoEfetivo < 0)
                            saldoEfetivo = 0;

                        //
                        // o saldo do estoque pode ser múltiplo, logo faz o somatório para determinar o custo médio de forma compilada
                        //
                        decimal ccOutrasFilias = 0;
                        decimal saldoEfetivoOutrasFiliais = 0;

                        //
                        // se existir o parâmetro considerar no custo médio as demais filiais
                        // faz a combinação de todas as filiais que tem o mesmo produto em estoque, dai obtém o custo médio geral
                        //
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarTodasFiliaisCalculoCustoMedioProduto").GetValueOrDefault(false))
                        {
                            List<int> lidFilial = dbCtx.emitente.Where(c => c.id != idFilialInf && (!c.idnBaixa.HasValue || c.idnBaixa == false)).Select(c => c.id).ToList();

                            if (lidFilial.Any())
                            {
                                foreach (int idFilialConsiderar in lidFilial)
                                {
                                    //
                                    // recupera o saldo de cada filial e realiza o incremento dos valores para clacular o novo custo médio
                                    //
                                    var dados = dbCtx.ESTOQUE_PRODUTOS(dataCompetencia ?? DateTime.Now, idFilialConsiderar, idProduto, idProdutoClassificacao, idCategoriaEstoquePadrao, null, false, true, 0, false, false, false).FirstOrDefault();

                                    if (dados != null)
                                    {
                                        if (dados.qtd.GetValueOrDefault(0) > 0)
                                        {
                                            saldoEfetivoOutrasFiliais += dados.qtd.Value;

                                            //
                                            // busca o custo médio da filial em questão, caso não exista utiliza o preço de le da filial principal como custo da mesmo
                                            //
                                            decimal custoMedioOutrasFiliais = 0;

                                            if (idnSemprePuxarUltimaCusto)
                                                custoMedioOutrasFiliais = custoMedio.Value;
                                            else
                                                custoMedioOutrasFiliais = ProdutoCusto.obterCustoMedioProduto(idFilialConsiderar, idProduto, idProdutoClassificacao, 0, 0, dataCompetencia);

                                            if (custoMedioOutrasFiliais <= 0)
                                                custoMedioOutrasFiliais = custoMedio.Value;

                                            ccOutrasFilias += (custoMedioOutrasFiliais * dados.qtd.Value);
                                        }
                                    }
                                }
                            }
                        }

                        decimal custoAtual = (custoMedio.Value * saldoEfetivo);
                        decimal custoAtualNovaCompra = custoAtualCompra * qtdCompra;
                        custoMedio = (custoAtual + ccOutrasFilias + custoAtualNovaCompra) / (saldoEfetivo + saldoEfetivoOutrasFiliais + qtdCompra);
                    }

                    return custoMedio.Value;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
