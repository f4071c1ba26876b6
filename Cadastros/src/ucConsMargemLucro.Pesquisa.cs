/*
 * Gathers the sold items behind the profit-margin screen and the raw lines behind its rows. The
 * search reads invoice lines of sales, returns as negative lines, and closed service-order
 * products and services into listaProdutos as ProdutosNF rows. It fills in each row's brand,
 * salesperson, month and year, then calls carregarDados and mostrarTotais. The query builders read
 * the screen's filter boxes through codigoSelecao, where 0 means no filter, and return IQueryable
 * so that filtrarProduto and linhasProduto can add conditions before the query runs. The carregar*
 * loaders reuse those builders for one product under a period, partner, salesperson or month,
 * through whichever modelo context the last search created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsMargemLucro
    {
        // cancelled as notafiscal.nfCancelada reads it
        static readonly int[] statusCancelada = { 101, 151, 135, 155 };

        /// <summary>
        /// The search (button and F5): reads the period's sold items under the filters into listaProdutos
        /// (invoice lines of the sale movements, their returns as negative lines, and the products and services
        /// of the closed service orders), groups them through carregarDados and shows the period's totals and
        /// margins.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The shared context is replaced on every search, and the detail loaders opened
                // afterwards query through this new one.
                modelo = new ZalroLixEntities();
                listaProdutos = new List<ProdutosNF>();

                bool movimentos = ceMovimentos.Checked || ceAmbos.Checked;
                bool ordens = ceOrdens.Checked || ceAmbos.Checked;
                // The end bound is exclusive and falls on the day after the chosen end date, so an
                // end date of the 10th gives dataEmissao < the 11th at midnight and the whole 10th
                // is included.
                DateTime inicio = dtIni.DateTime.Date, fim = dtFin.DateTime.Date.AddDays(1);

                if (movimentos)
                {
                    // Sales come in with sign 1. Returns are added only when asked for and come in
                    // with sign -1, so they lower quantities and values in the totals.
                    listaProdutos.AddRange(linhasNF(filtrarProduto(consultarProdutosNF(false, inicio, fim, null, null)), 1));
                    if (cbMostrarDevolucoes.Checked)
                        listaProdutos.AddRange(linhasNF(filtrarProduto(consultarProdutosNF(true, inicio, fim, null, null)), -1));
                }
                if (ordens && !rbApenasServicos.Checked)
                {
                    // ToList runs the query, and the mapping to ProdutosNF then runs in memory.
                    // Service-order products fill qtdOS rather than qtd, and vFrete and vSeg stay
                    // null, which every derived figure counts as zero.
                    listaProdutos.AddRange(filtrarProduto(consultarProdutosOS(inicio, fim, null)).ToList().Select(p => new ProdutosNF
                    {
                        tipoProduto = "P",
                        idProduto = p.idProduto,
                        idProdutoClassificacao = p.idProdutoClassificacao,
                        descricao = p.descricaoProduto,
                        qtdOS = p.quantidade,
                        ucom = p.ucom,
                        vProd = p.valor,
                        vDesc = p.desconto,
                        vOutro = p.acrescimo,
                        vIcmsST = p.icmsstValor,
                        vIPI = p.ipiValor,
                        custo = p.custoTotal,
                        idMarca = p.produto.idMarca,
                        idParceiro = p.OrdemServico.idParceiro ?? 0,
                        dscParceiro = p.OrdemServico.nomeParceiro,
                        idVendedor = p.OrdemServico.idVendedor,
                        dataEmissao = p.dataHora
                    }));
                }
                if (ordens && !rbApenasProdutos.Checked)
                {
                    // An empty or non-numeric service box gives 0, which keeps all services.
                    // Service lines do not pass through filtrarProduto, so the product, brand and
                    // group boxes do not narrow them.
                    int idServico = codigoSelecao(tbServico);
                    // Service rows carry no classification, brand or unit, so their dscMarca ends
                    // up null.
                    listaProdutos.AddRange(consultarServicosOS(inicio, fim).Where(s => s.idServico == idServico || idServico == 0).ToList().Select(s => new ProdutosNF
                    {
                        tipoProduto = "S",
                        idProduto = s.idServico,
                        descricao = s.descricaoServico,
                        qtdOS = s.quantidade,
                        vProd = s.valor,
                        vDesc = s.desconto,
                        custo = s.custoTotal,
                        idParceiro = s.OrdemServico.idParceiro ?? 0,
                        dscParceiro = s.OrdemServico.nomeParceiro,
                        idVendedor = s.OrdemServico.idVendedor,
                        dataEmissao = s.dataHora
                    }));
                }

                // Classifications are told apart only when asked; the brand and salesperson names are looked up once.
                List<int> idsVendedores = listaProdutos.Where(p => p.idVendedor != null).Select(p => p.idVendedor.Value).Distinct().ToList();
                // The id list is sent into the query as a Contains test, so one query fetches
                // every needed salesperson name keyed by id.
                Dictionary<int, string> vendedores = modelo.parceiro.Where(p => idsVendedores.Contains(p.id)).ToList().ToDictionary(p => p.id, p => p.razaosocial);
                foreach (ProdutosNF item in listaProdutos)
                {
                    // A null classification here is later passed to the loaders as 0, which makes
                    // linhasProduto take every classification of the product.
                    if (!cbMostrarClassificacoes.Checked)
                        item.idProdutoClassificacao = null;
                    // listaMarcas was loaded when the control was built. A null idMarca, or a
                    // brand id not in that list, leaves the description null.
                    item.dscMarca = listaMarcas.Where(m => m.id == item.idMarca).Select(m => m.descricao).FirstOrDefault();
                    item.dscVendedor = item.idVendedor != null && vendedores.ContainsKey(item.idVendedor.Value) ? vendedores[item.idVendedor.Value] : null;
                    // Invoice lines with no emission date were given DateTime.MinValue in
                    // linhasNF, so they land in month 1 of year 1.
                    item.mes = item.dataEmissao.Month;
                    item.ano = item.dataEmissao.Year;
                }

                // carregarDados must run after the loop, because it reads the mes, ano and
                // description fields set there.
                carregarDados();

                // Only tipoProduto "P" counts as a product. Every other type, in practice "S", is
                // totalled as a service.
                mostrarTotais(listaProdutos.Where(p => p.tipoProduto == "P"), teTotalProduto, teMargemCustoProduto, teMargemPrecoProduto);
                mostrarTotais(listaProdutos.Where(p => p.tipoProduto != "P"), teTotalServico, teMargemCustoServico, teMargemPrecoServico);
                // The overall line passes no total box, so only its two margins are shown.
                mostrarTotais(listaProdutos, null, teMargemCusto, teMargemPreco);
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                // The cursor is reset on this path too, so a failed query does not leave the wait
                // cursor on screen.
                MessageBox.Show("Ocorreu um erro ao pesquisar. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>The lines' net total and their profit over cost and over net total, as ProdutosNF reckons one line.</summary>
        void mostrarTotais(IEnumerable<ProdutosNF> linhas, DevExpress.XtraEditors.TextEdit total, DevExpress.XtraEditors.TextEdit margemCusto, DevExpress.XtraEditors.TextEdit margemPreco)
        {
            // The sums go into a scratch row with only vProd and custo set, so its vTotalLiquido
            // equals the summed net totals and the row formulas give the margins. For example, net
            // totals of 150 and 50 with costs of 100 and 0 sum to 200 and 100, giving 100 on cost
            // and 50 on price.
            ProdutosNF soma = new ProdutosNF { vProd = linhas.Sum(c => c.vTotalLiquido), custo = linhas.Sum(c => c.custo ?? 0) };
            if (total != null)
                total.EditValue = soma.vTotalLiquido;
            // When the summed cost is zero or negative, for example when only returns are present,
            // the margin on cost shows 100.
            margemCusto.EditValue = soma.percLucroPrecoCompra;
            margemPreco.EditValue = soma.percLucroPrecoVenda;
        }

        static int codigoSelecao(tbSelecao tb)
        {
            int codigo = 0;
            // TryParse leaves 0 for empty, non-numeric or overflowing text, so an unreadable
            // filter behaves as no filter.
            int.TryParse(tb.CodigoSelecao, out codigo);
            return codigo;
        }

        /// <summary>
        /// Invoice lines of the period under the branch, operation, partner and salesperson filters. With no
        /// operation chosen, sales are the outgoing movements of purchase/sale operations and returns the incoming
        /// movements of return operations. A partner or salesperson given (a grouped row's) is matched exactly, 0
        /// meaning none; otherwise the screen's filter applies, 0 meaning all.
        /// </summary>
        IQueryable<NFProduto> consultarProdutosNF(bool devolucao, DateTime inicio, DateTime fim, int? idParceiroLinha, int? idVendedorLinha)
        {
            int idFilial = codigoSelecao(tbFilial);
            // Returns never take the screen's operation, so they always fall to the
            // return-operation rule in the query.
            int idOperacao = devolucao ? 0 : codigoSelecao(tbOperacao);
            int idParceiro = idParceiroLinha ?? codigoSelecao(tbParceiro);
            int idVendedor = idVendedorLinha ?? codigoSelecao(tbVendedor);
            // Example: a partner given as 0 matches only invoices with no recipient. A null
            // partner with an empty screen box matches every invoice.
            bool parceiroExato = idParceiroLinha != null, vendedorExato = idVendedorLinha != null;

            // An invoice is excluded either by its cancel flag or by its status code, with a null
            // status read as 0. A null dataEmissao fails both date tests, so such lines are left
            // out.
            return modelo.NFProduto.Where(p => p.notafiscal.dataEmissao >= inicio && p.notafiscal.dataEmissao < fim
                    && p.notafiscal.idnCancelada == false && !statusCancelada.Contains(p.notafiscal.nfeCstat ?? 0)
                    && (p.notafiscal.nfEmitente.idEmitente == idFilial || idFilial == 0)
                    && (idOperacao > 0 ? p.notafiscal.idOperacao == idOperacao
                        : devolucao ? p.notafiscal.operacao.idnDevolucaoCompraVenda == true && p.notafiscal.operacao.idnES == 0
                        : p.notafiscal.operacao.idnCompraVenda == true && p.notafiscal.operacao.idnES == 1)
                    && (p.notafiscal.nfDestinatario.idParceiro == idParceiro || (idParceiro == 0 && (!parceiroExato || p.notafiscal.nfDestinatario == null)))
                    && (p.notafiscal.idVendedor == idVendedor || (idVendedor == 0 && (!vendedorExato || p.notafiscal.idVendedor == null))));
        }

        /// <summary>Service-order product lines, chosen as carregarServicosOS chooses service lines.</summary>
        IQueryable<OrdemServicoProduto> consultarProdutosOS(DateTime inicio, DateTime fim, int? idParceiroLinha)
        {
            // Service-order product lines have no salesperson filter here, so the salesperson box
            // and the salesperson loaders do not narrow them.
            int idFilial = codigoSelecao(tbFilial);
            int idOperacao = codigoSelecao(tbOperacao);
            int idParceiro = idParceiroLinha ?? codigoSelecao(tbParceiro);
            bool parceiroExato = idParceiroLinha != null;

            // A line counts when either the order's date or the line's own date falls in [inicio,
            // fim).
            return modelo.OrdemServicoProduto.Where(p => ((p.OrdemServico.dataHora >= inicio && p.OrdemServico.dataHora < fim) || (p.dataHora >= inicio && p.dataHora < fim))
                    && (p.OrdemServico.idParceiro == idParceiro || (idParceiro == 0 && (!parceiroExato || p.OrdemServico.idParceiro == null)))
                    && (p.OrdemServico.idOperacao == idOperacao || idOperacao == 0)
                    && (p.OrdemServico.idEmitente == idFilial || idFilial == 0)
                    && (p.OrdemServico.idnCancelada == false || p.OrdemServico.idnCancelada == null)
                    && p.OrdemServico.status == "Encerrada");
        }

        /// <summary>
        /// The partner here always comes from the screen, with 0 meaning all. This builder has no
        /// exact-partner form.
        /// </summary>
        IQueryable<OrdemServicoServico> consultarServicosOS(DateTime inicio, DateTime fim)
        {
            int idFilial = codigoSelecao(tbFilial);
            int idOperacao = codigoSelecao(tbOperacao);
            // The operation filter applies here as well, unlike the return query, which ignores
            // it.
            int idParceiro = codigoSelecao(tbParceiro);

            return modelo.OrdemServicoServico.Where(s => ((s.OrdemServico.dataHora >= inicio && s.OrdemServico.dataHora < fim) || (s.dataHora >= inicio && s.dataHora < fim))
                    && (s.OrdemServico.idParceiro == idParceiro || idParceiro == 0)
                    && (s.OrdemServico.idOperacao == idOperacao || idOperacao == 0)
                    && (s.OrdemServico.idEmitente == idFilial || idFilial == 0)
                    && (s.OrdemServico.idnCancelada == false || s.OrdemServico.idnCancelada == null)
                    && s.OrdemServico.status == "Encerrada");
        }

        /// <summary>The product, brand and group filters of the screen.</summary>
        IQueryable<NFProduto> filtrarProduto(IQueryable<NFProduto> consulta)
        {
            int idProduto = codigoSelecao(tbProduto), idMarca = codigoSelecao(tbMarca), idGrupo = codigoSelecao(tbGrupo);
            // Each of product, brand and group is an exact match unless its box parses to 0.
            return consulta.Where(p => (p.idProduto == idProduto || idProduto == 0) && (p.produto.idMarca == idMarca || idMarca == 0) && (p.produto.idGrupo == idGrupo || idGrupo == 0));
        }

        IQueryable<OrdemServicoProduto> filtrarProduto(IQueryable<OrdemServicoProduto> consulta)
        {
            int idProduto = codigoSelecao(tbProduto), idMarca = codigoSelecao(tbMarca), idGrupo = codigoSelecao(tbGrupo);
            return consulta.Where(p => (p.idProduto == idProduto || idProduto == 0) && (p.produto.idMarca == idMarca || idMarca == 0) && (p.produto.idGrupo == idGrupo || idGrupo == 0));
        }

        /// <summary>Invoice lines as rows of the report; a return (sinal -1) counts its quantity as returned and takes its values off.</summary>
        List<ProdutosNF> linhasNF(IQueryable<NFProduto> consulta, int sinal)
        {
            // The quantity goes to qtd or to qtdDevolucao according to the sign, so qtdTotal
            // subtracts returns. Every amount is multiplied by sinal, so a return with vprod 80
            // gives vProd -80, while null amounts stay null. A missing recipient gives partner 0.
            return consulta.ToList().Select(p => new ProdutosNF
            {
                tipoProduto = "P",
                idProduto = p.idProduto,
                idProdutoClassificacao = p.idProdutoClassificacao,
                descricao = p.descricao,
                qtd = sinal > 0 ? p.qcom : null,
                qtdDevolucao = sinal < 0 ? p.qcom : null,
                ucom = p.ucom,
                vProd = sinal * p.vprod,
                vDesc = sinal * p.vdesc,
                vFrete = sinal * p.vfrete,
                vSeg = sinal * p.vseg,
                vOutro = sinal * p.voutro,
                vIcmsST = sinal * p.icmsstvalor,
                vIPI = sinal * p.ipivalor,
                custo = sinal * p.precoCustoTotal,
                idMarca = p.produto.idMarca,
                idParceiro = p.notafiscal.nfDestinatario != null ? p.notafiscal.nfDestinatario.idParceiro : 0,
                dscParceiro = p.notafiscal.nfDestinatario != null ? p.notafiscal.nfDestinatario.razaosocial : null,
                idVendedor = p.notafiscal.idVendedor,
                dataEmissao = p.notafiscal.dataEmissao ?? DateTime.MinValue
            }).ToList();
        }

        // The lines behind a row of the report, one loader per grouping (product, partner, month, salesperson)
        // and source (sales, returns, service orders); a classification of 0 takes them all.

        static DateTime inicioMes(int mes, int ano) { return new DateTime(ano, mes, 1); }

        List<NFProduto> linhasProduto(IQueryable<NFProduto> consulta, int idProduto, int idProdutoClassificacao)
        {
            // The product always matches exactly, and classification 0 takes all of its
            // classifications.
            return consulta.Where(p => p.idProduto == idProduto && (p.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();
        }

        List<OrdemServicoProduto> linhasProduto(IQueryable<OrdemServicoProduto> consulta, int idProduto, int idProdutoClassificacao)
        {
            return consulta.Where(p => p.idProduto == idProduto && (p.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();
        }

        List<NFProduto> carregarProdutos(int idProduto, int idProdutoClassificacao)
        {
            // The period and the exclusive end match the search, so these lines are the ones
            // behind a product row's sales.
            return linhasProduto(consultarProdutosNF(false, dtIni.DateTime.Date, dtFin.DateTime.Date.AddDays(1), null, null), idProduto, idProdutoClassificacao);
        }

        List<NFProduto> carregarProdutosDevolucao(int idProduto, int idProdutoClassificacao)
        {
            return linhasProduto(consultarProdutosNF(true, dtIni.DateTime.Date, dtFin.DateTime.Date.AddDays(1), null, null), idProduto, idProdutoClassificacao);
        }

        List<OrdemServicoProduto> carregarProdutosOS(int idProduto, int idProdutoClassificacao)
        {
            return linhasProduto(consultarProdutosOS(dtIni.DateTime.Date, dtFin.DateTime.Date.AddDays(1), null), idProduto, idProdutoClassificacao);
        }

        List<NFProduto> carregarProdutosParceiro(int idParceiro, int idProduto, int idProdutoClassificacao)
        {
            // The partner is matched exactly, so 0 selects only invoices with no recipient. The
            // salesperson still comes from the screen.
            return linhasProduto(consultarProdutosNF(false, dtIni.DateTime.Date, dtFin.DateTime.Date.AddDays(1), idParceiro, null), idProduto, idProdutoClassificacao);
        }

        List<NFProduto> carregarProdutosParceiroDevolucao(int idParceiro, int idProduto, int idProdutoClassificacao)
        {
            return linhasProduto(consultarProdutosNF(true, dtIni.DateTime.Date, dtFin.DateTime.Date.AddDays(1), idParceiro, null), idProduto, idProdutoClassificacao);
        }

        List<OrdemServicoProduto> carregarProdutosParceiroOS(int idParceiro, int idProduto, int idProdutoClassificacao)
        {
            return linhasProduto(consultarProdutosOS(dtIni.DateTime.Date, dtFin.DateTime.Date.AddDays(1), idParceiro), idProduto, idProdutoClassificacao);
        }

        List<NFProduto> carregarProdutosPeriodo(int mes, int ano, int idProduto, int idProdutoClassificacao)
        {
            // The window ignores the screen's dates and covers one calendar month: mes 12 runs
            // from the first of December up to, but not including, the first of January of ano
            // plus one.
            return linhasProduto(consultarProdutosNF(false, inicioMes(mes, ano), inicioMes(mes, ano).AddMonths(1), null, null), idProduto, idProdutoClassificacao);
        }

        List<NFProduto> carregarProdutosPeriodoDevolucao(int mes, int ano, int idProduto, int idProdutoClassificacao)
        {
            return linhasProduto(consultarProdutosNF(true, inicioMes(mes, ano), inicioMes(mes, ano).AddMonths(1), null, null), idProduto, idProdutoClassificacao);
        }

        List<OrdemServicoProduto> carregarProdutosPeriodoOS(int mes, int ano, int idProduto, int idProdutoClassificacao)
        {
            // The same month window applies to service-order products, by either the order date or
            // the line date.
            return linhasProduto(consultarProdutosOS(inicioMes(mes, ano), inicioMes(mes, ano).AddMonths(1), null), idProduto, idProdutoClassificacao);
        }

        List<NFProduto> carregarProdutosVendedor(int idVendedor, int idProduto, int idProdutoClassificacao)
        {
            // The salesperson is matched exactly, so 0 selects only invoices with no salesperson,
            // while the partner box still applies.
            return linhasProduto(consultarProdutosNF(false, dtIni.DateTime.Date, dtFin.DateTime.Date.AddDays(1), null, idVendedor), idProduto, idProdutoClassificacao);
        }

        List<NFProduto> carregarProdutosVendedorDevolucao(int idVendedor, int idProduto, int idProdutoClassificacao)
        {
            // Returns for a salesperson use the return-operation rule with the same exact
            // salesperson match.
            return linhasProduto(consultarProdutosNF(true, dtIni.DateTime.Date, dtFin.DateTime.Date.AddDays(1), null, idVendedor), idProduto, idProdutoClassificacao);
        }
    }
}
