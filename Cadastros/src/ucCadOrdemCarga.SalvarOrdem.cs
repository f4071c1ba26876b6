/*
 * Validates, confirms and saves a load order that is being built or edited in this control, plus
 * helpers that check stock authorization, promotion items and invoices. salvarOrdem checks the
 * branch, the included orders and their product links, and asks for confirmation. It then
 * recalculates stock under a splash screen and requests supervised authorization. Finally it
 * either rewrites the links of an existing order or inserts a new one with freight shares,
 * sequence numbers, a status row and a comment. It works on the control's shared fields
 * (ordemCarga, pedidosIncluidos, produtosOrdemCarga and the file lists) through the modelo
 * context, and disposes modelo once the save succeeds.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Método que grava as informações no Banco.
        /// </summary>
        private void salvarOrdem()
        {
            // An idEmitente of 0 means no branch was chosen, so the save stops and focus moves to
            // the branch field.
            if (ordemCarga.idEmitente == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Informe a filial", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbEmitente.Select();
                return;
            }

            if (!pedidosIncluidos.Any())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Nenhum pedido foi selecionado", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                seNumeroPedido.Select();
                return;
            }

            // An order passes only when it has idProdutoFaturar or has idnFaturarItensDoPedido set
            // to true, and a null flag counts as false. For example, an order with no
            // idProdutoFaturar and a null flag blocks the whole save.
            if (pedidosIncluidos.Where(c => !c.idProdutoFaturar.HasValue && (!c.idnFaturarItensDoPedido.HasValue || !c.idnFaturarItensDoPedido.Value)).Any())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Um ou mais pedidos não possuem produto relacionado. Não será possível gravar", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The <b> tags render because the last argument turns on HTML text in the message box.
            // Answering No leaves everything unsaved.
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Sera aberta uma ordem de carga com <b>" + pedidosIncluidos.Count.ToString() + " pedidos</b>. Tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, DefaultBoolean.True) == DialogResult.No)
                return;

            // Validação de estoque antes do salvamento - agora com SplashScreen
            try
            {
                // CalcularEstoque(true) refreshes produtosOrdemCarga, which the shortage test
                // below and solicitarAutorizacaoSupervisionada both read. The splash is closed
                // before any dialog appears.
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Calculando Estoque dos Produtos...", true, true);
                CalcularEstoque(true);
                SplashScreenManager.CloseForm(false);

                // A product is short when its stock is below this order's quantity plus quantities
                // held by pending orders. Products with idContaEstoque of 0 or less are ignored.
                // Example: stock 10, qtd 6, pending 5 gives 10 < 11, which is short.
                bool semEstoque = produtosOrdemCarga.Where(c => c.qtdEstoque < (c.qtd + c.qtdOrdensPendentes) && c.idContaEstoque > 0).Any();

                if (semEstoque)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Alguns produtos não possuem estoque. Deseja continuar com a abertura da Ordem de Carga? Ao clicar em não você pode conferir o estoque dos Produtos. Se continuar, uma Autorização de Administrador será necessária para abertura da Ordem", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                        return;
                }
            }
            catch (Exception ex)
            {
                // The close inside the try was skipped by the exception, so the splash is closed
                // here. The user may still choose to save without a stock figure.
                SplashScreenManager.CloseForm(false);
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Ocorreu um erro ao calcular o estoque dos produtos, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty) + ". Deseja Continuar e Salvar a Ordem de Carga?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }

            // Authorization is requested on every save that gets this far, not only when stock is
            // short. The helper receives the list of short products.
            if (!solicitarAutorizacaoSupervisionada())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A abertura da Ordem de Carga não foi autorizada.", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            ordemCarga.status = StatusPedidoOrdemCarga.AGUARDANDO_PRODUCAO.ToString();
            // If the parameter is missing or null, the order does not use the order's branch for
            // invoicing.
            ordemCarga.idnUtilizarFilialDoPedidoNoFaturamento = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnFaturarOrdemCargaComFilialDoPedido") ?? false;

            // Edição
            if (ordemCarga.id > 0)
            {
                // When editing, weight and freight totals are recomputed from the included orders,
                // and the driver and vehicle are cleared.
                ordemCarga.pesoTotal = pedidosIncluidos.Sum(c => c.peso) ?? 0;
                ordemCarga.valorFreteTotal = pedidosIncluidos.Sum(c => c.valorFrete) ?? 0;
                ordemCarga.idParceiroMotorista = null;
                ordemCarga.idVeiculo = null;
                // Every existing link of this order is deleted and the current list is added back.
                // Each link's dependent loading checks, quality checks and production rows are
                // deleted before the link itself.
                List<OrdemCargaPedidos> pedidos = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCarga.id).ToList();
                foreach (OrdemCargaPedidos ped in pedidos)
                {
                    if (ped.OrdemCargaConferenciaCarregamentoNovo.Any())
                    {
                        // The child collection is copied first, because DeleteObject removes
                        // entities from the navigation collection being enumerated.
                        List<OrdemCargaConferenciaCarregamentoNovo> conferenciasCarregamentoNovo = ped.OrdemCargaConferenciaCarregamentoNovo.ToList();
                        foreach (OrdemCargaConferenciaCarregamentoNovo conferenciaCarregamentoNovo in conferenciasCarregamentoNovo)
                            modelo.DeleteObject(conferenciaCarregamentoNovo);
                    }

                    if (ped.OrdemCargaConferenciaQualidade.Any())
                    {
                        List<OrdemCargaConferenciaQualidade> qualidade = ped.OrdemCargaConferenciaQualidade.ToList();
                        foreach (OrdemCargaConferenciaQualidade qual in qualidade)
                            modelo.DeleteObject(qual);
                    }

                    if (ped.OrdemCargaProducao.Any())
                    {
                        List<OrdemCargaProducao> producaos = ped.OrdemCargaProducao.ToList();
                        foreach (OrdemCargaProducao producao in producaos)
                            modelo.DeleteObject(producao);
                    }

                    modelo.DeleteObject(ped);
                }

                // Re-added links are tied to the existing order by id.
                foreach (OrdemCargaPedidos pedido in pedidosIncluidos)
                {
                    pedido.idOrdemCarga = ordemCarga.id;
                    modelo.OrdemCargaPedidos.AddObject(pedido);
                }

                ordemCarga.observacoes = meObservacoesOC.Text;
                tabbedControlGroup1.SelectedTabPageIndex = 0;

                // This first save writes the rebuilt links before atualizarOperacaoPedidos runs
                // for the order.
                modelo.SaveChanges();

                Funcoes.atualizarOperacaoPedidos(ordemCarga.id, StatusPedidoOrdemCarga.AGUARDANDO_PRODUCAO);
                // Orders removed from the load order that belong to an operation group above 0 are
                // marked CANCELADO. The list is then cleared so a later save does not repeat this.
                foreach (PedidosExcluidos pedidoExcluido in idPedidoOrdemCargaExcluidos)
                {
                    if (pedidoExcluido.idGrupoOperacao > 0)
                    {
                        Funcoes.atualizarOperacaoPedidos(ordemCarga.id, StatusPedidoOrdemCarga.CANCELADO, 0, pedidoExcluido.idPedido, pedidoExcluido.idGrupoOperacao);
                    }
                }
                idPedidoOrdemCargaExcluidos.Clear();

                foreach (int idArquivo in arquivosExcluidos)
                {
                    OrdemCargaArquivos arquivoExcluidoItem = (from a in modelo.OrdemCargaArquivos where a.id == idArquivo select a).FirstOrDefault();
                    if (arquivoExcluidoItem != null)
                        modelo.DeleteObject(arquivoExcluidoItem);
                }

                // At most one file keeps the cover flag. If A and C are both flagged, only A, the
                // first flagged, stays a cover.
                if (ordemCargaArquivos.Count(x => x.idnCapa == true) > 1)
                {
                    ViewOrdemCargaArquivos arquivoCapa = ordemCargaArquivos.FirstOrDefault(x => x.idnCapa == true);
                    foreach (ViewOrdemCargaArquivos viewArquivo in ordemCargaArquivos)
                        viewArquivo.idnCapa = false;
                    if (arquivoCapa != null)
                        arquivoCapa.idnCapa = true;
                }

                // Cover flags from the grid rows are copied onto the tracked file entities by id.
                // Rows with no stored entity, such as pending uploads, are skipped.
                foreach (ViewOrdemCargaArquivos viewArquivo in ordemCargaArquivos)
                {
                    OrdemCargaArquivos arquivoItem = (from x in modelo.OrdemCargaArquivos where x.id == viewArquivo.id select x).FirstOrDefault();
                    if (arquivoItem != null)
                    {
                        arquivoItem.idnCapa = viewArquivo.idnCapa;
                    }
                }

                // Pending uploads are attached to the order and written in the second save,
                // together with the file deletions and the cover changes.
                foreach (OrdemCargaArquivos arquivo in arquivosPendentes)
                {
                    arquivo.idOrdemCarga = ordemCarga.id;
                    modelo.AddToOrdemCargaArquivos(arquivo);
                }
                modelo.SaveChanges();
                arquivosExcluidos.Clear();
                arquivosPendentes.Clear();
                ordemCargaArquivos.Clear();
                gcArquivos.RefreshDataSource();

                tabbedControlGroup1.SelectedTabPageIndex = 0;

                // After the context is disposed, the hosting form is closed when there is one.
                this.modelo.Dispose();

                if (ParentForm != null)
                    ParentForm.Close();
            }
            else
            {
                // A new order starts with sequenciaCard 999, and its weight is summed from the
                // included orders.
                ordemCarga.sequenciaCard = 999;
                ordemCarga.pesoTotal = pedidosIncluidos.Sum(c => c.peso) ?? 0;
                modelo.AddToOrdemCarga(ordemCarga);
                // Shares are computed only when valorFreteTotal is positive, but the amounts come
                // from the seTotalFrete editor value.
                if ((ordemCarga.valorFreteTotal ?? 0) > 0)
                {
                    decimal somaValorFaturar = pedidosIncluidos.Sum(c => c.valorFaturar) ?? 0;
                    for (int i = 0; i < pedidosIncluidos.Count; i++)
                    {
                        // Each order's share of the freight follows its valorFaturar. Example:
                        // three orders of 100 with a freight of 100 give 33.3333% each, so 33.33
                        // each. If the valorFaturar values sum to zero, the freight is split
                        // equally among the orders.
                        decimal percentual = Decimal.Round(somaValorFaturar, 4) != 0 ? (Decimal.Round(pedidosIncluidos.ToList()[i].valorFaturar ?? 0, 4)) / (Decimal.Round((somaValorFaturar), 4)) * 100 : 100m / pedidosIncluidos.Count;
                        // The percentage is kept to four decimals and each share is rounded to
                        // two, so the shares may not add up to the total.
                        percentual = Decimal.Round(percentual, 4);
                        decimal valorFrete = 0;
                        if (seTotalFrete.Value > 0)
                            valorFrete = percentual * (Decimal.Round(seTotalFrete.Value, 4)) / 100;
                        pedidosIncluidos.ToList()[i].valorFrete = (Decimal.Round(valorFrete, 2));
                    }
                    // The rounding remainder is absorbed here. Example: 100 split three ways gives
                    // 33.33 each, or 99.99 in total, so 0.01 goes to the last order, which becomes
                    // 33.34.
                    var diferenca = seTotalFrete.Value - (pedidosIncluidos.Sum(c => c.valorFrete) ?? 0);
                    if (diferenca < 0)
                    {
                        Decimal diferencaFretePositivo = (diferenca * -1);
                        // An excess is taken from the last order whose freight is larger than the
                        // excess. Example: shares of 50.01 and 50.00 for a total of 100 leave an
                        // excess of 0.01, and the second order becomes 49.99.
                        var ultimoPedidoNegativo = pedidosIncluidos.Where(c => c.valorFrete > diferencaFretePositivo).Last();
                        ultimoPedidoNegativo.valorFrete = Decimal.Round((pedidosIncluidos.Where(c => c.valorFrete > diferencaFretePositivo).Last().valorFrete ?? 0) - diferencaFretePositivo, 2, MidpointRounding.AwayFromZero);
                    }
                    else if (diferenca > 0)
                    {
                        var ultimoPedidoPositivo = pedidosIncluidos.Last();
                        ultimoPedidoPositivo.valorFrete = Decimal.Round((pedidosIncluidos.Last().valorFrete ?? 0) + diferenca, 2, MidpointRounding.AwayFromZero);
                    }
                }

                //Gerar o número da Bolinha
                int numeroBolinha = modelo.OBTER_NUMERO_BOLINHA(pedidosIncluidos.Count).FirstOrDefault() ?? 0;
                // Sequence labels start at the value OBTER_NUMERO_BOLINHA returns for this many
                // orders, or at 0 if it returns none, and wrap to 1 after 600. Example: a start of
                // 599 with three orders gives 599, 600 and 1.
                foreach (OrdemCargaPedidos pedido in pedidosIncluidos)
                {
                    if (numeroBolinha > 600)
                        numeroBolinha = 1;
                    pedido.bolinha = numeroBolinha.ToString();
                    numeroBolinha++;

                    pedido.OrdemCarga = ordemCarga;
                    modelo.AddToOrdemCargaPedidos(pedido);
                }

                // A status history row records the opening with the logged operator and the
                // current time.
                OrdemCargaStatus ordemCargaStatus = new OrdemCargaStatus();
                ordemCargaStatus.status = StatusPedidoOrdemCarga.AGUARDANDO_PRODUCAO.ToString();
                ordemCargaStatus.dataHora = DateTime.Now;
                ordemCargaStatus.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                ordemCargaStatus.OrdemCarga = ordemCarga;
                modelo.AddToOrdemCargaStatus(ordemCargaStatus);

                // This save generates ordemCarga.id, which the file links and the comment below
                // need.
                modelo.SaveChanges();
                // Pending uploads are linked using the id generated by the previous save.
                foreach (OrdemCargaArquivos arquivo in arquivosPendentes)
                {
                    arquivo.idOrdemCarga = ordemCarga.id;
                    modelo.AddToOrdemCargaArquivos(arquivo);
                }
                modelo.SaveChanges();
                arquivosPendentes.Clear();
                ordemCargaArquivos.Clear();
                gcArquivos.RefreshDataSource();

                // The comment lists each order's numeroPedido, separated by <br>.
                string listaPedidos = String.Join("<br>", pedidosIncluidos.Select(p => p.numeroPedido.ToString() ?? p.idPedido.ToString()));
                string mensagem = $"Pedidos:<br>{listaPedidos}";

                OrdemCargaComentarios comentario = new OrdemCargaComentarios
                {
                    idOrdemCarga = ordemCarga.id,
                    dataHora = DateTime.Now,
                    idOperador = ConfiguracaoOperador.OperadorLogado.id,
                    comentario = mensagem
                };
                modelo.AddToOrdemCargaComentarios(comentario);

                modelo.SaveChanges();
                // Linked orders are updated to AGUARDANDO_PRODUCAO only after the comment is
                // saved.
                Funcoes.atualizarOperacaoPedidos(ordemCarga.id, StatusPedidoOrdemCarga.AGUARDANDO_PRODUCAO);

                this.modelo.Dispose();

                // The context has just been disposed, and novaOrdemDeCarga runs for the next new
                // order.
                novaOrdemDeCarga();
            }
        }

        /// <summary>
        /// Evento quando luPedidos muda de valor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void luPedidos_EditValueChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Parses numeroDocumento as a decimal kWp value. If parsing fails, kwp stays 0,
        /// kwpInformado keeps its incoming value, and the lookup runs with 0. It returns the first
        /// matching product id, or 0 when none is found.
        /// </summary>
        private int localizaProdutokWp(string numeroDocumento, ref decimal kwpInformado)
        {
            decimal kwp = 0;

            try
            {
                kwp = Convert.ToDecimal(numeroDocumento);
                kwpInformado = kwp;
            }
            catch (Exception)
            {

            }

            List<int> produtos = Funcoes.localizaProdutokWp(kwp);

            return produtos.FirstOrDefault();
        }
        
        private bool solicitarAutorizacaoSupervisionada()
        {
            // This uses the same shortage test as salvarOrdem, so it depends on CalcularEstoque
            // having run first.
            List<ProdutosOrdemCarga> produtosOC = produtosOrdemCarga.Where(c => c.qtdEstoque < (c.qtd + c.qtdOrdensPendentes) && c.idContaEstoque > 0).ToList();
            Funcoes.AutorizacaoSupervisionadaOrdemCarga(ordemCarga.idEmitente, ordemCarga, pedidosIncluidos, produtosOC);
            // The result is read from the static AutorizacaoSupervisionadaNegada flag after the
            // authorization call returns.
            return !Funcoes.AutorizacaoSupervisionadaNegada;
        }

        /// <summary>
        /// Método que verifica se o pedido paga produto de promoção ou taxas administrativas. Esse método com fim para solucionar
        /// a problemática da falta da informação liquida do fornecedor.
        /// </summary>
        private void verificarPromocaoVenda(int idPedido, out decimal valorPromocao, out decimal valorTaxaAdministrativa)
        {
            // All three parameters must be configured, because .Value on a missing parameter
            // throws InvalidOperationException.
            int idGrupoProdutoPromocaoVenda = ConfiguracoesNovo.ValorParametro<int?>("idGrupoProdutoPromocaoVenda").Value;
            int idProdutoPromocaoVenda = ConfiguracoesNovo.ValorParametro<int?>("idProdutoPromocaoVenda").Value;
            int idProdutoTaxaAdministrativa = ConfiguracoesNovo.ValorParametro<int?>("idProdutoTaxaAdministrativa").Value;

            // Both outputs default to 0 and change only in the case below.
            valorPromocao = 0;
            valorTaxaAdministrativa = 0;

            // The queries run on a separate context that is disposed at the end of the block, not
            // on modelo.
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // The vprod values of the order's promotion items and fee items are summed
                // separately. The fee is reported only when the promotion sum is positive.
                // Example: promotion 0 and fee 20 return 0 and 0.
                decimal valorPromocaoC = contexto.pedidoProduto.Where(c => c.idProduto == idProdutoPromocaoVenda && c.idPedido == idPedido).Sum(c => c.vprod) ?? 0;
                decimal valorTaxaAdministrativaC = contexto.pedidoProduto.Where(c => c.idProduto == idProdutoTaxaAdministrativa && c.idPedido == idPedido).Sum(c => c.vprod) ?? 0;
                if (valorPromocaoC > 0)
                {
                    valorPromocao = valorPromocaoC;
                    valorTaxaAdministrativa = valorTaxaAdministrativaC;
                }
            }
        }

        /// <summary>
        /// Método responsável por verificar se um pedido tem notas fiscais autorizadas.
        /// </summary>
        private void verificarFaturamentoPedido(int idPedido, string numeroPedido, out decimal valorFaturado, out string mensagemNotas)
        {
            // The outputs start as 0 and empty, so an order with no authorized invoice returns
            // those values.
            valorFaturado = 0;
            mensagemNotas = string.Empty;
            // Only invoices whose nfeCstat is in the authorized list count. Distinct makes an
            // invoice with several items from this order count once.
            List<int?> cStatAutorizados = FuncoesBD.CStatNotaAutorizada;
            List<notafiscal> notasFiscais = modelo.NFProduto
                .Where(c => c.idPedido == idPedido && cStatAutorizados.Contains(c.notafiscal.nfeCstat))
                .Select(c => c.notafiscal)
                .Distinct()
                .ToList();
            if (notasFiscais.Any())
            {
                // The invoiced value is the sum of the invoices' total note values. Each message
                // line adds the partner id and company name only when the recipient and partner
                // are present.
                valorFaturado = notasFiscais.Sum(c => c.NFTotal.icmstotalnota) ?? 0;
                StringBuilder builder = new StringBuilder("");
                builder.AppendLine($"O pedido selecionado possui as seguintes notas autorizadas: ");
                foreach (notafiscal notaFiscal in notasFiscais)
                {
                    builder.AppendLine($"Nota fiscal número {notaFiscal.numero}, Parceiro {(notaFiscal.nfDestinatario != null && notaFiscal.nfDestinatario.parceiro != null ? (notaFiscal.nfDestinatario.parceiro.id.ToString() + " - " + notaFiscal.nfDestinatario.parceiro.razaosocial) : string.Empty)}. Valor Total: {(notaFiscal.NFTotal.icmstotalnota ?? 0).ToString("N2")}");
                }
                mensagemNotas = builder.ToString();
            }
        }
    }
}
