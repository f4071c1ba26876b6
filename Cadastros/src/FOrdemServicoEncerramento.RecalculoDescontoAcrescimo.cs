/*
 * Recomputes a service order's product and service lines when the closing screen applies a
 * discount, surcharge or bank-slip fee. Each amount is spread across the items in proportion to
 * their original values, and the rounding leftovers go to the last item. Taxes are then
 * recalculated and the order and on-screen totals refreshed. The file also has helpers that check
 * whether an invoice's payment method generates a link and that open the link dialog. The load
 * handler subscribes to the host's closing event, so the order's OrdemServicoEdicao row is deleted
 * when the screen closes, and Dispose releases the component container and the shared _db context.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class FOrdemServicoEncerramento : UserControl
    {
        /// <summary>
        /// Recalcula a OS a partir dos totais dos PRODUTOS e SERVIÇOS (visíveis na tela).
        /// Distribui desconto, acréscimo e tarifa de boleto proporcionalmente entre os itens
        /// de cada lado, compensando o arredondamento no último item.
        /// </summary>
        public void recalculaOSPOSSdaOSquandoAplicadoDescontoAcrescimo(decimal valorDescontoProdutos, decimal valorDescontoServicos, decimal valorAcrescimoProdutos, decimal totalProdutosDesejado = 0m, decimal totalServicosDesejado = 0m, decimal valorTarifaProdutos = 0m, decimal valorTarifaServicos = 0m)
        {
            // Without a loaded order there is nothing to recalculate, and the on-screen totals are
            // left untouched.
            if (ordem == null) return;
            // Primeiro reaplica a base original nos itens
            reaplicarBaseNosItens();

            // The lists are built after the base is reapplied, so the loops and the later Sum
            // calls work on the same item set. The last element of each list takes the rounding
            // remainder.
            var produtos = ordem.OrdemServicoProduto.ToList();
            var servicos = ordem.OrdemServicoServico.ToList();

            // ── PRODUTOS: lógica consolidada ──
            if (_valorProdutosOriginal > 0 && produtos.Count > 0)
            {
                // Valor alvo da aba de PRODUTOS = totalProdutos exibido (SUM(TOTAL)) MENOS os acréscimos
                // e a tarifa do boleto
                decimal valorAlvoProdutos = totalProdutosDesejado - valorAcrescimoProdutos - valorTarifaProdutos;
                // A target below zero, which happens when the surcharge and fee exceed the
                // displayed total, is clamped to zero.
                if (valorAlvoProdutos < 0) valorAlvoProdutos = 0;
                // proporcaoProdutosLegado is the share of the original total that stays, and 1
                // means no extra discount. Example: a target of 90 over an original total of 100
                // gives 0.9, so fracaoBater is 0.1 and each item loses 10% of its original net
                // value. Capping at 1 means this path never raises values; increases come only
                // from surcharge and fee.
                decimal proporcaoProdutosLegado = 1m;
                if (_totalProdutosOriginal > 0 && valorAlvoProdutos > 0)
                {
                    proporcaoProdutosLegado = valorAlvoProdutos / _totalProdutosOriginal;
                    if (proporcaoProdutosLegado > 1m) proporcaoProdutosLegado = 1m;
                    if (proporcaoProdutosLegado < 0m) proporcaoProdutosLegado = 0m;
                }
                else if (valorAlvoProdutos <= 0 && valorAcrescimoProdutos <= 0 && valorTarifaProdutos <= 0)
                {
                    proporcaoProdutosLegado = 0m;
                }
                decimal fracaoBater = 1m - proporcaoProdutosLegado;

                decimal proporcaoAcrescimoProdutos = 0;
                // The surcharge is spread by each item's original base value, not by its net
                // total. A surcharge of 5 over a base of 100 gives 0.05, so an item with base 40
                // receives 2.00.
                if (_valorProdutosOriginal > 0 && valorAcrescimoProdutos > 0)
                    proporcaoAcrescimoProdutos = valorAcrescimoProdutos / _valorProdutosOriginal;

                // Tarifa do boleto entra como coluna própria (ORDEM_SERVICO_PRODUTO.
                // VALOR_TARIFA_BOLETO), proporcional ao valorBase original de cada produto.
                decimal proporcaoTarifaProdutos = 0;
                if (_valorProdutosOriginal > 0 && valorTarifaProdutos > 0)
                    proporcaoTarifaProdutos = valorTarifaProdutos / _valorProdutosOriginal;

                // These hold running sums of the rounded per-item shares, which the last item uses
                // to absorb rounding differences.
                decimal descontosAcumulados = 0m;
                decimal acrescimosAcumulados = 0m;
                decimal tarifasAcumuladas = 0m;
                for (int i = 0; i < produtos.Count; i++)
                {
                    // The new discount and surcharge are added on top of the values returned here,
                    // so these are each item's starting point.
                    var originaisProd = obterValoresOriginaisProduto(produtos[i]);
                    decimal descOriginalProd = originaisProd.desconto;
                    decimal acresOriginalProd = originaisProd.acrescimo;
                    decimal valorBaseOriginalProd = originaisProd.valor;
                    decimal totalOriginalProd = valorBaseOriginalProd - descOriginalProd;

                    decimal descontoProd = 0;
                    if (fracaoBater > 0)
                    {
                        // Rounds to cents away from zero. With fracaoBater 0.1, an item whose
                        // original net is 33.33 gets 3.333, stored as 3.33.
                        descontoProd = decimal.Round(fracaoBater * totalOriginalProd, 2, MidpointRounding.AwayFromZero);
                        descontosAcumulados += descontoProd;
                    }

                    decimal acrescimoProd = 0;
                    if (proporcaoAcrescimoProdutos > 0)
                    {
                        acrescimoProd = decimal.Round(proporcaoAcrescimoProdutos * valorBaseOriginalProd, 2, MidpointRounding.AwayFromZero);
                        acrescimosAcumulados += acrescimoProd;
                    }

                    // PROPORCIONAL por item (este item_tarifa / SUM(itens.valor)).
                    decimal tarifaProd = 0;
                    if (proporcaoTarifaProdutos > 0)
                    {
                        tarifaProd = decimal.Round(proporcaoTarifaProdutos * valorBaseOriginalProd, 2, MidpointRounding.AwayFromZero);
                        tarifasAcumuladas += tarifaProd;
                    }

                    // Ao final, compensar arredondamento na última linha (garante que o
                    // somatório fique exatamente igual ao alvo)
                    if (i == produtos.Count - 1)
                    {
                        if (fracaoBater > 0)
                        {
                            // The target discount is recomputed from the sum of all original net
                            // totals. Example: items of 33.33, 33.33 and 33.34 with fracaoBater
                            // 0.1 round to 3.33 each (9.99), while 10% of 100.00 is 10.00, so the
                            // last item gets 3.34.
                            decimal valorBaseAlvo = produtos.Sum(p =>
                            {
                                var d = obterValoresOriginaisProduto(p);
                                return d.valor - d.desconto;
                            });
                            // This rounding uses the default mode of decimal.Round, while the
                            // per-item shares above use AwayFromZero.
                            decimal valorBaseAlvoFrac = decimal.Round(fracaoBater * valorBaseAlvo, 2);
                            decimal diffDesc = valorBaseAlvoFrac - descontosAcumulados;
                            descontoProd += diffDesc;
                        }
                        if (valorAcrescimoProdutos > 0)
                        {
                            // Surcharge and fee remainders are measured against the requested
                            // amounts, so their column sums match valorAcrescimoProdutos and
                            // valorTarifaProdutos exactly. The difference is negative when
                            // per-item rounding overshot.
                            decimal diffAcres = valorAcrescimoProdutos - acrescimosAcumulados;
                            acrescimoProd += diffAcres;
                        }
                        if (valorTarifaProdutos > 0)
                        {
                            decimal diffTarifa = valorTarifaProdutos - tarifasAcumuladas;
                            tarifaProd += diffTarifa;
                        }
                    }

                    // The original discount and surcharge are kept and the new shares added on
                    // top. The fee is folded into acrescimo, so the line total becomes value minus
                    // discount plus a surcharge that includes the fee.
                    produtos[i].desconto = descontoProd + descOriginalProd;
                    produtos[i].acrescimo = acrescimoProd + tarifaProd + acresOriginalProd;
                    produtos[i].total = (produtos[i].valor - produtos[i].desconto) + (produtos[i].acrescimo ?? 0);
                    // Colunas separadas:
                    // - DESCONTO_ENCERRAMENTO: desconto de arredondamento
                    // - ACRESCIMO_ENCERRAMENTO: acréscimo declarado mais a tarifa do boleto
                    // - VALOR_TARIFA_BOLETO: tarifa proporcional do boleto
                    // A coluna ACRESCIMO soma acréscimo, tarifa e acréscimo original.
                    produtos[i].descontoEncerramento = descontoProd;
                    // The closing columns hold only the amounts added in this pass, which keeps
                    // them apart from the original values.
                    produtos[i].acrescimoEncerramento = acrescimoProd + tarifaProd;
                    produtos[i].valorTarifaBoleto = tarifaProd;
                }

                // Taxes are recomputed from the adjusted lines, so this must follow the loop; the
                // order totals below read the tax fields it fills. A missing partner id is passed
                // as 0.
                Funcoes.RecalcularImpostosProdutosOS(produtos, ordem.idOperacao, ordem.idEmitente, ordem.idParceiro ?? 0);
            }

            // ── SERVIÇOS: lógica SIMÉTRICA à de PRODUTOS (totalServicosDesejado remove tarifa) ──
            if (_valorServicosOriginal > 0 && servicos.Count > 0)
            {
                // Valor alvo da aba de SERVIÇOS = totalServicos exibido (SUM(TOTAL)) SEM TARIFA BOLETO.
                decimal valorAlvoServicos = totalServicosDesejado - valorTarifaServicos;
                if (valorAlvoServicos < 0) valorAlvoServicos = 0;
                // Unlike products, the service target subtracts only the fee. Any target of zero
                // or below forces proportion 0, which is a full discount of every service's
                // original net value, even when a fee was given.
                decimal proporcaoServicosLegado = 1m;
                if (_totalServicosOriginal > 0 && valorAlvoServicos > 0)
                {
                    proporcaoServicosLegado = valorAlvoServicos / _totalServicosOriginal;
                    if (proporcaoServicosLegado > 1m) proporcaoServicosLegado = 1m;
                    if (proporcaoServicosLegado < 0m) proporcaoServicosLegado = 0m;
                }
                else if (valorAlvoServicos <= 0)
                {
                    proporcaoServicosLegado = 0m;
                }
                decimal fracaoBaterServicos = 1m - proporcaoServicosLegado;

                // Tarifa do boleto em SERVIÇOS (ORDEM_SERVICO_SERVICO.VALOR_TARIFA_BOLETO),
                // proporcional ao valorBase original de cada serviço (mesma lógica da tarifa em produtos).
                decimal proporcaoTarifaServicos = 0;
                // The fee share uses the same base-value proportion as in products. A fee of 6
                // over a base of 200 gives 0.03, so a service with base 50 gets 1.50.
                if (_valorServicosOriginal > 0 && valorTarifaServicos > 0)
                    proporcaoTarifaServicos = valorTarifaServicos / _valorServicosOriginal;

                decimal totalDescontoServicosAcumulado = 0m;
                decimal totalTarifaServicosAcumulada = 0m;
                for (int i = 0; i < servicos.Count; i++)
                {
                    var originaisServ = obterValoresOriginaisServico(servicos[i]);
                    decimal descOriginalServ = originaisServ.desconto;
                    decimal valorBaseOriginalServ = originaisServ.valor;
                    decimal totalOriginalServ = valorBaseOriginalServ - descOriginalServ;

                    decimal descontoServ = 0;
                    if (fracaoBaterServicos > 0)
                    {
                        descontoServ = decimal.Round(fracaoBaterServicos * totalOriginalServ, 2, MidpointRounding.AwayFromZero);
                        totalDescontoServicosAcumulado += descontoServ;
                    }

                    // PROPORCIONAL por item (este item_tarifa / SUM(itens.valor)) — ver lógica em PRODUTOS.
                    decimal tarifaServ = 0;
                    if (proporcaoTarifaServicos > 0)
                    {
                        tarifaServ = decimal.Round(proporcaoTarifaServicos * valorBaseOriginalServ, 2, MidpointRounding.AwayFromZero);
                        totalTarifaServicosAcumulada += tarifaServ;
                    }

                    // Compensar arredondamento na última linha (mesmo princípio de PRODUTOS)
                    if (i == servicos.Count - 1)
                    {
                        if (fracaoBaterServicos > 0)
                        {
                            decimal valorBaseAlvoServ = servicos.Sum(s =>
                            {
                                var n = obterValoresOriginaisServico(s);
                                return n.valor - n.desconto;
                            });
                            decimal valorBaseAlvoServFrac = decimal.Round(fracaoBaterServicos * valorBaseAlvoServ, 2);
                            decimal diffDescServ = valorBaseAlvoServFrac - totalDescontoServicosAcumulado;
                            descontoServ += diffDescServ;
                        }
                        if (valorTarifaServicos > 0)
                        {
                            decimal diffTarifaServ = valorTarifaServicos - totalTarifaServicosAcumulada;
                            tarifaServ += diffTarifaServ;
                        }
                    }

                    // For services the fee goes into neither desconto nor any surcharge column. It
                    // is stored in its own column and added straight to the line total.
                    servicos[i].desconto = descontoServ + descOriginalServ;
                    // Coluna própria — não entra em desconto.
                    servicos[i].valorTarifaBoleto = tarifaServ;
                    servicos[i].total = servicos[i].valor - servicos[i].desconto + tarifaServ;
                    // DESCONTO_ENCERRAMENTO em serviços — espelha a lógica de produtos (ver comentário acima).
                    servicos[i].descontoEncerramento = descontoServ;
                }

                // Service taxes are recomputed after the loop, for the same reason as for
                // products.
                Funcoes.RecalcularImpostosServicosOS(servicos, ordem.idOperacao, ordem.idEmitente, ordem.idParceiro ?? 0);
            }
            else
            {
                // Sem serviços ou sem valor — restaura o desconto original e remove a tarifa.
                foreach (var s in servicos)
                {
                    // Services that skip the adjustment get their original discount back and the
                    // fee cleared, so their total is value minus original discount. With no
                    // services this loop does nothing.
                    s.desconto = obterValoresOriginaisServico(s).desconto;
                    s.valorTarifaBoleto = null;
                    s.total = s.valor - s.desconto;
                }
            }

            // Atualiza totais da OS após todos os ajustes
            ordem.ipiProdutos = produtos.Sum(c => c.ipiValor);
            ordem.icmsstProdutos = produtos.Sum(c => c.icmsstValor);
            ordem.valorPisServico = servicos.Sum(c => c.pisValor);
            ordem.valorCofinsServico = servicos.Sum(c => c.cofinsValor);
            ordem.valorISSRetidoServico = servicos.Sum(c => c.issRetido);
            ordem.valorCsllServico = servicos.Sum(c => c.csllValor);
            ordem.valorInssServico = servicos.Sum(c => c.inssValor);
            ordem.valorIrServico = servicos.Sum(c => c.irValor);
            ordem.totalProdutos = produtos.Sum(c => c.total);
            ordem.totalServicos = servicos.Sum(c => c.total);
            ordem.valorTotal = ordem.totalProdutos + ordem.totalServicos;

            // Pushes the new totals into the screen editors so the displayed values match the
            // order.
            seTotalProdutos.Value = ordem.totalProdutos;
            seTotalServicos.Value = ordem.totalServicos;
            seTotalGeral.Value = ordem.valorTotal;
        }

        /// <summary>
        /// Verifica se uma fatura possui FormaPagamento com geração de link ativa.
        /// </summary>
        private bool FormaGeraLink(Fatura fatura)
        {
            // Returns false when the invoice or its payment method is null.
            return fatura?.FormaPagamento?.idnGerarLinkPagamento ?? false;
        }

        /// <summary>
        /// Abre a tela de ucFaturaLinkPagamento em modo Gerar.
        /// </summary>
        private void AbrirTelaLink(Fatura fatura)
        {
            // The dialog opens modally, and ShowDialog blocks until it closes. Only after that are
            // the control and its host disposed.
            var fmLink = new ucFaturaLinkPagamento(fatura.id, null, ModoLinkPagamento.Gerar);
            var uc = Funcoes.exibeUserControl(fmLink, true, true, false, "Gerar Link de Pagamento");
            uc.ShowDialog();
            fmLink.Dispose();
            uc.Dispose();
        }

        private void FOrdemServicoEncerramento_Load(object sender, EventArgs e)
        {
            // Without a parent there is no closing event to hook, so the cleanup on close is never
            // registered.
            if (this.Parent == null)
                return;

            // Verifica se o Parent é um DockPanel (tela embarcada dentro de outra)
            if (this.Parent is DevExpress.XtraBars.Docking.DockPanel dockPanel)
            {
                // When docked, the panel's closing event triggers the cleanup. This check comes
                // first so that the surrounding form is not subscribed as well.
                dockPanel.ClosingPanel += FOrdemServicoEncerramento_ClosingPanel;
                return;
            }

            // Caso seja um form normal
            if (this.Parent.FindForm() != null)
            {
                // Otherwise the handler hooks FormClosing on the form that contains the control.
                this.Parent.FindForm().FormClosing += FOrdemServicoEncerramento_FormClosing;
                return;
            }

            // Caso seja um form aberto dentro de outro container
            if (this.Parent is Form)
            {
                (this.Parent as Form).FormClosing += FOrdemServicoEncerramento_FormClosing;
            }
        }

        private void FOrdemServicoEncerramento_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an order with a positive id is looked up. The edit row is deleted in its own
            // short-lived context, separate from _db, and saved immediately. Only the first
            // matching row is removed.
            if (ordem != null && ordem.id > 0)
            {
                using (var db = new BancoDados.ZalroLixEntities())
                {
                    var edicao = db.OrdemServicoEdicao
                        .FirstOrDefault(x => x.idOrdemServico == ordem.id);

                    if (edicao != null)
                    {
                        db.OrdemServicoEdicao.DeleteObject(edicao);
                        db.SaveChanges();
                    }
                }
            }
        }

        private void FOrdemServicoEncerramento_ClosingPanel(object sender, DevExpress.XtraBars.Docking.DockPanelCancelEventArgs e)
        {
            // Runs the same cleanup as the FormClosing handler, for a screen hosted in a dock
            // panel.
            if (ordem != null && ordem.id > 0)
            {
                using (var db = new BancoDados.ZalroLixEntities())
                {
                    var edicao = db.OrdemServicoEdicao
                        .FirstOrDefault(x => x.idOrdemServico == ordem.id);

                    if (edicao != null)
                    {
                        db.OrdemServicoEdicao.DeleteObject(edicao);
                        db.SaveChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Releases the designer components and the shared _db context before the base control
        /// disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
                if (_db != null) _db.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
