using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.SqlServer;
using System.Data.OleDb;
using DevExpress.Data;
using DevExpress.Data.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using BancoDados;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Returns true only when the whole duplication runs without an exception. A missing source
        /// order returns false without logging anything. Any other failure is logged as an activity
        /// against the source order and also returns false.
        /// </summary>
        public static bool duplicarPedido(int idPedido, bool atualizarDataPedido)
        {
            bool resp = false;
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                // Looks the source order up inside the same context that will receive the copy, so
                // its navigation collections (Fatura, PedidoProdutoProducao) load through this
                // context.
                pedido pedOld = ctx.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                if (pedOld == null)
                    return false;
                try
                {
                    Fatura itensFatura = null;
                    int numeroPedido = 0, idPedidoNovo = 0;
                    if (pedOld != null)
                    {
                        // The items are read into a list before anything is added, so the loop
                        // below walks only the source order's original items.
                        List<pedidoProduto> itensProdutoOld = ctx.pedidoProduto.Where(c => c.idPedido == idPedido).ToList();
                        // Scalar properties are copied without the key, so the database assigns a
                        // new id. Navigation properties are not copied and are set by hand below.
                        pedido pedNew = CopyEntity(ctx, pedOld, false);
                        // Asks the stored procedure for a fresh number using the emitter and the
                        // operation's idnES flag, which defaults to 0 when null. If the procedure
                        // returns no row, the new order keeps the number copied from the source.
                        OBTER_NUMERO_PEDIDO_Result numPedido = ctx.OBTER_NUMERO_PEDIDO(pedOld.idEmitente, pedOld.operacao.idnES.GetValueOrDefault(0)).FirstOrDefault();
                        if (numPedido != null)
                            pedNew.numeroPedido = numPedido.numero;
                        // When the date is refreshed, the delivery date is set to the same moment.
                        // Otherwise both dates stay as copied.
                        if (atualizarDataPedido)
                        {
                            pedNew.dataPedido = System.DateTime.Now;
                            pedNew.dataEntrega = pedNew.dataPedido;
                        }
                        // The copy is owned by the logged-in operator and starts with every
                        // workflow flag cleared, so it re-enters the process from the beginning.
                        pedNew.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                        pedNew.idnFaturado = false;
                        pedNew.idnCancelado = false;
                        pedNew.idnProducao = false;
                        pedNew.idnExpedicao = false;
                        pedNew.idnConferido = false;
                        // Kept aside for the activity log message. A null order number logs as 0.
                        numeroPedido = pedNew.numeroPedido.GetValueOrDefault(0);
                        ctx.AddTopedido(pedNew);
                        foreach (pedidoProduto itemProdutoOld in itensProdutoOld)
                        {
                            pedidoProduto itemProdutoNew = CopyEntity(ctx, itemProdutoOld, false);
                            // Setting the navigation property ties the copied item to the new
                            // order rather than to the source one.
                            itemProdutoNew.pedido = pedNew;
                            // Fulfilment quantities restart at zero, while ordered quantities and
                            // prices are kept from the source item.
                            itemProdutoNew.qtdFaturada = 0;
                            itemProdutoNew.qtdVolumesFaturados =0 ;
                            itemProdutoNew.qtdProduzida = 0;
                            itemProdutoNew.qtdConferida = 0;
                            itemProdutoNew.qtdDevolvida = 0;
                            ctx.AddTopedidoProduto(itemProdutoNew);
                            // Copia os lotes
                            if (itemProdutoOld.PedidoProdutoProducao.Any())
                            {
                                // ToList takes a snapshot of the source lots before copies are
                                // added to the context.
                                foreach (PedidoProdutoProducao itemOld in itemProdutoOld.PedidoProdutoProducao.ToList())
                                {
                                    PedidoProdutoProducao itemNew = CopyEntity(ctx, itemOld, false);
                                    itemNew.pedidoProduto = itemProdutoNew;
                                    // The production order code is built from the new order number
                                    // and the item sequence. For example, order number 1520 with
                                    // sequenciaItem 3 gives "1520_3". A null order number formats
                                    // as an empty string, which gives "_3".
                                    itemNew.codigoOrdemProducao = string.Format("{0}_{1}", pedNew.numeroPedido, itemProdutoNew.sequenciaItem);
                                    ctx.AddToPedidoProdutoProducao(itemNew);
                                }
                            }
                        }
                        // Every duplicated order gets one initial RECEIVED status, stamped with
                        // the order date. That date is either the refreshed time or the one copied
                        // from the source.
                        pedidoStatus status = new pedidoStatus();
                        status.pedido = pedNew;
                        status.situacao = "RECEBIDO";
                        status.dataHora = pedNew.dataPedido;
                        status.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                        ctx.AddTopedidoStatus(status);

                        // copia a Fatura caso gere
                        Fatura faturaOld = pedOld.Fatura.Where(c => c.idnGeradaAutomaticamente.GetValueOrDefault()).FirstOrDefault();
                        // The invoice is copied only when the new order's operation is set to
                        // generate invoices and a source invoice exists. Otherwise itensFatura
                        // stays null and the settlement step below is skipped.
                        if (pedNew.operacao.idnGeraFatura.GetValueOrDefault(false) && faturaOld != null)
                        {
                            itensFatura = new Fatura();
                            itensFatura.idnGeradaAutomaticamente = faturaOld.idnGeradaAutomaticamente;
                            itensFatura.idParceiro = faturaOld.idParceiro;
                            itensFatura.idEmitente = pedNew.idEmitente.GetValueOrDefault(0);
                            itensFatura.idCondicaoPagamento = faturaOld.idCondicaoPagamento;
                            itensFatura.idFormaPagamento = faturaOld.idFormaPagamento;
                            // The seller is filled only for a positive seller id. Otherwise the
                            // invoice keeps its default value.
                            if (pedNew.idParceiroVendedor.GetValueOrDefault(0) > 0)
                                itensFatura.idVendedor = pedNew.idParceiroVendedor.GetValueOrDefault(0);
                            itensFatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                            // The document number follows the new order number, both as a number
                            // and as text. A null order number becomes 0 and "0".
                            itensFatura.numeroDocumento = pedNew.numeroPedido.GetValueOrDefault(0);
                            itensFatura.numeroDocumentoFatura = pedNew.numeroPedido.GetValueOrDefault(0).ToString();
                            itensFatura.idnReceitaDespesa = faturaOld.idnReceitaDespesa;
                            itensFatura.idReceitaDespesa = faturaOld.idReceitaDespesa;
                            itensFatura.valor = faturaOld.valor;
                            // The new invoice starts fully open: its balance equals its total,
                            // whatever the source balance was.
                            itensFatura.saldo = itensFatura.valor;
                            itensFatura.valorEntrada = faturaOld.valorEntrada;
                            itensFatura.pedido = pedNew;
                            // Uses Value, so an order without a date throws here, and the method
                            // ends in the catch path and returns false.
                            itensFatura.dataFatura = pedNew.dataPedido.Value.Date;
                            itensFatura.dataHoraEmissao = System.DateTime.Now;
                            // With a refreshed date, installments are re-simulated from the
                            // payment condition, starting at the new invoice date and taking the
                            // entry value into account. Otherwise the source installments are
                            // copied with their original due dates.
                            if (atualizarDataPedido)
                            {
                                List<ParcelaSimulada> parcList = faturaOld.CondicaoPagamento.simulaParcelas(itensFatura.valor, itensFatura.dataFatura,
                                    itensFatura.valorEntrada.GetValueOrDefault(0M), null);
                                foreach (ParcelaSimulada parc in parcList)
                                {
                                    // Each simulated installment starts unpaid, with its balance
                                    // equal to its value, no interest or fine, and interest
                                    // counted from its due date.
                                    FaturaParcela parcela = new FaturaParcela();
                                    parcela.parcela = parc.Id;
                                    parcela.valor = parc.Valor;
                                    parcela.dataVencimento = parc.DataVencimento;
                                    parcela.Fatura = itensFatura;
                                    parcela.saldo = parc.Valor;
                                    parcela.saldoJuro = 0;
                                    parcela.valorMulta = 0;
                                    parcela.idnQuitada = false;
                                    parcela.dataCalculoJuro = parc.DataVencimento.Date;
                                    itensFatura.FaturaParcela.Add(parcela);
                                }
                            }
                            else
                            {
                                foreach (FaturaParcela pFat in faturaOld.FaturaParcela.ToList())
                                {
                                    // Same reset as the simulated branch. Only the number, value
                                    // and due date come from the source installment.
                                    FaturaParcela parcela = new FaturaParcela();
                                    parcela.parcela = pFat.parcela;
                                    parcela.valor = pFat.valor;
                                    parcela.dataVencimento = pFat.dataVencimento;
                                    parcela.Fatura = itensFatura;
                                    parcela.saldo = pFat.valor;
                                    parcela.saldoJuro = 0;
                                    parcela.valorMulta = 0;
                                    parcela.idnQuitada = false;
                                    parcela.dataCalculoJuro = pFat.dataVencimento.Date;
                                    itensFatura.FaturaParcela.Add(parcela);
                                }
                            }
                            ctx.AddToFatura(itensFatura);
                        }
                        // One save writes the order, items, lots, status and invoice together.
                        // After it returns, pedNew.id holds the generated key. An exception raised
                        // after this point still returns false, even though the rows are already
                        // stored.
                        ctx.SaveChanges();
                        idPedidoNovo = pedNew.id;
                        if (itensFatura != null)
                        {
                            // Liquidar FATURA
                            if (ConfiguracaoOperador.CaixaEstaAberto())
                            {
                                if (ConfiguracaoOperador.CaixaLogado != null)
                                {
                                    // When the invoice has an entry payment, only that entry
                                    // installment is sent to the receipt screen, at its full
                                    // value.
                                    if (itensFatura.TemEntrada)
                                    {
                                        FaturaParcelaLiquidar parcLiqui = new FaturaParcelaLiquidar();
                                        parcLiqui.FaturaParcela = itensFatura.ParcelaEntrada;
                                        parcLiqui.ValorLiquidar = itensFatura.ParcelaEntrada.valor;
                                        FaturaParcelaLiquidarLista parcListaLiqui = new FaturaParcelaLiquidarLista(parcLiqui);
                                        parcListaLiqui.DataPagamento = ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now.Date : ConfiguracaoOperador.CaixaLogado.data.Date;
                                        // The receipt screen gets the same context that saved the
                                        // invoice, so it works with these tracked entities instead
                                        // of reloading them.
                                        ucCaixaRecebimento uc = new ucCaixaRecebimento(parcListaLiqui, ctx, false, true, 0, null);
                                        // The form is shown modally, and both the form and the
                                        // control are disposed once it closes.
                                        Form frm = exibeUserControl(uc, true, true);
                                        frm.ShowDialog();
                                        frm.Dispose();
                                        uc.Dispose();
                                    }
                                    else
                                    {
                                        // Without an entry payment, the screen opens only if the
                                        // payment form asks for it. In that case every installment
                                        // is offered at its full value.
                                        if (itensFatura.FormaPagamento.idnAbrirTelaLiquidacao.GetValueOrDefault(false))
                                        {
                                            List<FaturaParcelaLiquidar> parcelasLiquidar = new List<FaturaParcelaLiquidar>();
                                            foreach (FaturaParcela orig in itensFatura.FaturaParcela)
                                            {
                                                FaturaParcelaLiquidar parcLiqui = new FaturaParcelaLiquidar();
                                                parcLiqui.FaturaParcela = orig;
                                                parcLiqui.ValorLiquidar = orig.valor;
                                                parcelasLiquidar.Add(parcLiqui);
                                            }
                                            FaturaParcelaLiquidarLista parcListaLiqui = new FaturaParcelaLiquidarLista(parcelasLiquidar.AsEnumerable());
                                            parcListaLiqui.DataPagamento = ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now.Date :  ConfiguracaoOperador.CaixaLogado.data.Date;
                                            ucCaixaRecebimento uc = new ucCaixaRecebimento(parcListaLiqui, ctx, false, true, 0, null);
                                            Form frm = exibeUserControl(uc, true, true);
                                            frm.ShowDialog();
                                            frm.Dispose();
                                            uc.Dispose();
                                        }
                                    }
                                }
                            }
                        }
                        //novo lançamento kanban
                        if(pedNew.idPedidoKanbanLista!=null)
                        PedidoSalvarStatusKanban(pedNew.id, string.Format("duplicou este cartão a {0} do Pedido Nº: {1}, Código: {2}", pedNew.PedidoKanbanLista.descricao, pedOld.numeroPedido, pedOld.id), pedNew.idPedidoKanbanLista, false);
                    }
                    // Logs both the source and the new order. If no invoice or kanban step ran,
                    // idPedidoNovo already holds the saved id.
                    string msg = "Duplicado Pedido número " + pedOld.numeroPedido.ToString() + " - Código: " + pedOld.id.ToString() + ". Novo Pedido - Código: " + idPedidoNovo.ToString() + ", Nº: " + numeroPedido.ToString();
                    registrarAtividade(pedOld.idEmitente.GetValueOrDefault(0), "Inserção de Pedido", msg, TipoRegistroAtividade.Pedido, idPedidoNovo, 0);
                    resp = true;
                }
                catch (Exception)
                {
                    // The failure log references the source order, because the copy may not have
                    // been saved.
                    string msg = "Falha ao duplicar pedido número " + pedOld.numeroPedido.ToString() + " - Código: " + pedOld.id.ToString();
                    registrarAtividade(pedOld.idEmitente.GetValueOrDefault(0), "Erro ao duplicar Pedido", msg, TipoRegistroAtividade.Pedido, pedOld.id, 0);
                    resp = false;
                }
            }
            return resp;
        }

        /// <summary>
        /// Returns the next output-order number for an emitter: the highest numeroPedido among its
        /// orders with tipoPedido 1, plus one. For example, a highest number of 41 gives 42. With
        /// no numbered orders it returns 1, and an emitter id of 0 or less returns -1 without
        /// querying.
        /// </summary>
        private static int obterNumeroPedidoSaida(int idEmitenteSel)
        {
            int resp = -1;
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                if (idEmitenteSel > 0)
                {
                    int maxNumero = ctx.pedido.Join(ctx.emitente, ped => ped.idEmitente, em => em.id, (ped, em) => new { ped, em }).
                    Where(h => h.em.id == idEmitenteSel && h.ped.tipoPedido == 1).Max(h => h.ped.numeroPedido).GetValueOrDefault(0);
                    if (maxNumero > 0)
                    {
                        resp = maxNumero + 1;
                    }
                    else
                    {
                        resp = 1;
                    }
                }
            }
            return resp;
        }

        /// <summary>
        /// Same rule as the output version, but counts orders with tipoPedido 0. Numbers are
        /// therefore sequenced separately per emitter for each order type.
        /// </summary>
        private static int obterNumeroPedidoEntrada(int idEmitenteSel)
        {
            int resp = -1;
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                if (idEmitenteSel > 0)
                {
                    int maxNumero = ctx.pedido.Join(ctx.emitente, ped => ped.idEmitente, em => em.id, (ped, em) => new { ped, em }).
                    Where(h => h.em.id == idEmitenteSel && h.ped.tipoPedido == 0).Max(h => h.ped.numeroPedido).GetValueOrDefault(0);
                    if (maxNumero > 0)
                    {
                        resp = maxNumero + 1;
                    }
                    else
                    {
                        resp = 1;
                    }
                }
            }
            return resp;
        }

        /// <summary>
        /// Creates a new instance through the context and copies every property marked as an EDM
        /// scalar property. Key properties are skipped unless copyKeys is true. Relationships are
        /// not copied, and the clone is not added to the context, so callers must link it and call
        /// the matching AddTo method.
        /// </summary>
        public static T CopyEntity<T>(ZalroLixEntities ctx, T entity, bool copyKeys = false)
            where T : EntityObject
        {
            var clone = ctx.CreateObject<T>();

            var properties = entity.GetType().GetProperties();
            foreach (var property in properties)
            {
                // Only properties carrying EdmScalarPropertyAttribute are copied, which leaves
                // navigation and other plain properties at their defaults on the clone.
                var attributes = ((EdmScalarPropertyAttribute[])property.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false));
                foreach (var attribute in attributes)
                {
                    // Skipping keys lets the store generate a new identity for the clone. Copying
                    // them would give the clone the same key as the source entity.
                    if (!copyKeys && attribute.EntityKeyProperty)
                    {
                        continue;
                    }
                    property.SetValue(clone, property.GetValue(entity, null), null);
                }
            }

            return clone;
        }

        /// <summary>
        /// Prompts for the seller's commission as a numeric value with two decimals and returns it
        /// as a decimal. The default answer is 0.
        /// </summary>
        public static decimal obterValorComissao()
        {
            XtraInputBoxArgs args = new XtraInputBoxArgs();
            args.Caption = "Comissão do Vendedor";
            args.Prompt = "Informe o Percentual";
            args.DefaultButtonIndex = 0;
            SpinEdit editor = new SpinEdit();
            // The N2 numeric mask limits typing to numbers shown with two decimal places.
            editor.Properties.Mask.EditMask = "N2";
            editor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            args.Editor = editor;
            args.DefaultResponse = 0;
            
            var result = XtraInputBox.Show(args);

            decimal resp = 0;
            try
            {
                // A null result converts to 0. A result that cannot be converted is caught, and
                // the method returns 0 for it as well.
                resp = Convert.ToDecimal(result);
            }
            catch(Exception)
            {
            }
            return resp;
        }

        /// <summary>
        /// Turns a period name into its start date at midnight today-relative. Names not listed,
        /// and "Personalizar", return today. Weeks run from Sunday, because DayOfWeek numbers
        /// Sunday as 0.
        /// </summary>
        public static DateTime obtemDataInicial(string opcao)
        {
            DateTime agora = DateTime.Today;
            DateTime dataInicial = agora;
            int diasDesloc = 0;
            switch (opcao)
            {
                case "Ontem":
                case "Ontem e Hoje":
                    // "Ontem e Hoje" starts yesterday. Its end falls to the default in
                    // obtemDataFinal, which is today.
                    dataInicial = agora.AddDays(-1);
                    break;
                case "Esta Semana":
                    // Moves back to this week's Sunday. On a Wednesday (3) the offset is -3, and
                    // on a Sunday it is 0.
                    diasDesloc = 0 - (int)agora.DayOfWeek;
                    dataInicial = agora.AddDays(diasDesloc);
                    break;
                case "Semana Passada":
                    // Goes back one more week than "Esta Semana": a Wednesday gives -10, the
                    // Sunday of the previous week.
                    diasDesloc = 0 - (int)agora.DayOfWeek - 7;
                    dataInicial = agora.AddDays(diasDesloc);
                    break;
                case "Próxima Semana":
                    diasDesloc = 0 - (int)agora.DayOfWeek + 7;
                    dataInicial = agora.AddDays(diasDesloc);
                    break;
                case "Este Mês":
                    dataInicial = new DateTime(agora.Year, agora.Month, 1);
                    break;
                case "Mês Passado":
                    // Takes the first day of the current month, then steps back one month, so any
                    // day in March gives the 1st of February.
                    dataInicial = new DateTime(agora.Year, agora.Month, 1).AddMonths(-1);
                    break;
                case "Este Ano":
                    dataInicial = new DateTime(agora.Year, 1, 1);
                    break;
                case "Ano Passado":
                    dataInicial = new DateTime(agora.Year, 1, 1).AddYears(-1);
                    break;
                case "Últimos 7 dias":
                    dataInicial = agora.AddDays(-7);
                    break;
                case "Últimos 30 dias":
                    dataInicial = agora.AddDays(-30);
                    break;
                case "Últimos 2 meses":
                    dataInicial = agora.AddMonths(-2);
                    break;
                case "Últimos 3 meses":
                    dataInicial = agora.AddMonths(-3);
                    break;
                case "Últimos 6 meses":
                    dataInicial = agora.AddMonths(-6);
                    break;
                case "Últimos 12 meses":
                    dataInicial = agora.AddYears(-1);
                    break;
                case "A partir de hoje":
                    dataInicial = agora;
                    break;
                case "Todos os Registros":
                    // A date one hundred years back acts as an open start for "all records".
                    dataInicial = agora.AddYears(-100);
                    break;
                case "Personalizar":
                    break;
            }
            return dataInicial;
        }

        /// <summary>
        /// Returns the last second of the period's final day. Each case picks a day, and the return
        /// moves it to 23:59:59 of that day. Names not listed, and "Personalizar", end at the end
        /// of today.
        /// </summary>
        public static DateTime obtemDataFinal(string opcao)
        {
            DateTime agora = DateTime.Today;
            DateTime dataFinal = agora;
            int diasDesloc = 0;
            switch (opcao)
            {
                case "Ontem":
                    dataFinal = agora.AddDays(-1);
                    break;
                case "Esta Semana":
                    // Moves forward to Saturday of this week. On a Wednesday the offset is 6-3=3,
                    // and on a Sunday it is 6.
                    diasDesloc = 6 - (int)agora.DayOfWeek;
                    dataFinal = agora.AddDays(diasDesloc);
                    break;
                case "Semana Passada":
                    diasDesloc = 6 - (int)agora.DayOfWeek - 7;
                    dataFinal = agora.AddDays(diasDesloc);
                    break;
                case "Próxima Semana":
                    diasDesloc = 6 - (int)agora.DayOfWeek + 7;
                    dataFinal = agora.AddDays(diasDesloc);
                    break;
                case "Este Mês":
                    dataFinal = new DateTime(agora.Year, agora.Month, DateTime.DaysInMonth(agora.Year, agora.Month));
                    break;
                case "Mês Passado":
                    // The day before the first of the current month is the last day of the
                    // previous month, whether it has 28, 29, 30 or 31 days.
                    dataFinal = new DateTime(agora.Year, agora.Month, 1).AddDays(-1);
                    break;
                case "Este Ano":
                    dataFinal = new DateTime(agora.Year, 12, 31);
                    break;
                case "Ano Passado":
                    // Subtracting a year from the 31st of December gives the last day of the
                    // previous year.
                    dataFinal = new DateTime(agora.Year, 12, 31).AddYears(-1);
                    break;
                case "Próximos 30 dias":
                    dataFinal = agora.AddDays(30);
                    break;
                case "Próximos 3 meses":
                    dataFinal = agora.AddMonths(3);
                    break;
                case "Próximos 6 meses":
                    dataFinal = agora.AddMonths(6);
                    break;
                case "Próximos 12 meses":
                    dataFinal = agora.AddMonths(12);
                    break;
                case "Últimos 2 meses":
                case "Últimos 3 meses":
                case "Últimos 6 meses":
                case "Últimos 12 meses":
                    dataFinal = agora.Date;
                    break;
                case "A partir de hoje":
                case "Todos os Registros":
                    // A date one hundred years ahead leaves the end of the range open.
                    dataFinal = agora.AddYears(100);
                    break;
                case "Personalizar":
                    break;
            }
            // Adding a day and removing a second makes the range include the whole final day. For
            // example, today at 00:00 becomes today at 23:59:59.
            return dataFinal.AddDays(1).AddSeconds(-1);
        }

        /// <summary>
        /// Removes tags by deleting each shortest "&lt;...&gt;" span. For example,
        /// "&lt;b&gt;x&lt;/b&gt;" becomes "x". Null, empty or whitespace-only input returns an
        /// empty string.
        /// </summary>
        public static string StripHTML(string input)
        {
            if (string.IsNullOrWhiteSpace(input)) return string.Empty;
            else return Regex.Replace(input, "<.*?>", String.Empty);
        }

        /// <summary>
        /// Prints the cash summary for one register, using the standard layout or the thermal
        /// layout chosen by termica.
        /// </summary>
        public static void imprimirResumoCaixa(int idCaixa, bool termica = false)
        {
            if (!termica)
            {
                string nomeArquivo = "ResumoCaixa.frx";
                Componentes.Relatorio relImp = new Componentes.Relatorio(nomeArquivo);
                // The register id is the only parameter of the report. Prepare has to run after it
                // is set, so that the printed data uses it.
                relImp.report.SetParameterValue("idCaixa", idCaixa);
                relImp.report.Prepare();
                imprimeRelatorio(relImp);
            }
            else
            {
                string nomeArquivo = "ResumoCaixaTermica.frx";
                Componentes.Relatorio relImp = new Componentes.Relatorio(nomeArquivo);
                relImp.report.SetParameterValue("idCaixa", idCaixa);
                relImp.report.Prepare();
                // The thermal path passes true on to imprimeRelatorio, while the standard path
                // uses its default.
                imprimeRelatorio(relImp, true);
            }
        }

        /// <summary>
        /// Loads a register's bordereau and prints it on the thermal layout. Header values come
        /// from the register, and the detail lines come from the loaded bordereau data.
        /// </summary>
        public static void imprimirBorderoCaixaTermica(int idCaixa)
        {
            BorderoCaixa bordero = new BorderoCaixa(idCaixa);
            // The bordereau has to be loaded first, because every parameter below reads from
            // bordero.caixa.
            bordero.carregarBordero();
            Componentes.Relatorio relImp = new Componentes.Relatorio("RelBorderoCaixaTermica.frx");
            relImp.report.SetParameterValue("dscFilial", bordero.caixa.emitente.fantasia);
            relImp.report.SetParameterValue("dscOperador", bordero.caixa.idOperador.ToString() + " - " + bordero.caixa.Operador.nome);
            relImp.report.SetParameterValue("dataCaixa", bordero.caixa.data);
            relImp.report.SetParameterValue("seqCaixa", bordero.caixa.sequencia);
            relImp.report.SetParameterValue("dataAbertura", bordero.caixa.dataAbertura);
            relImp.report.SetParameterValue("dataFechamento", bordero.caixa.dataFechamento);
            relImp.report.SetParameterValue("saldoAbertura", bordero.caixa.saldoAbertura);
            // Nullable closing balance and counts are printed as 0 when no value has been
            // recorded.
            relImp.report.SetParameterValue("saldoFechamento", bordero.caixa.saldoFechamento.GetValueOrDefault(0));
            relImp.report.SetParameterValue("contagemDinheiro", bordero.caixa.contagemFechamentoDinheiro.GetValueOrDefault(0));
            relImp.report.SetParameterValue("contagemCheques", bordero.caixa.contagemFechamentoCheque.GetValueOrDefault(0));
            // The bordereau list is registered under the name "bordero" and enabled. It is then
            // bound to the report's Data1 band, so the band repeats once per row, and only after
            // that is the report prepared.
            relImp.report.RegisterData(bordero.bordero, "bordero");
            relImp.report.GetDataSource("bordero").Enabled = true;
            (relImp.report.FindObject("Data1") as FastReport.DataBand).DataSource = relImp.report.GetDataSource("bordero");
            relImp.report.Prepare();
            imprimeRelatorio(relImp, true);
        }
    }
}
