/*
 * Records supervisor-authorization requests for three situations: a partner saved without a legal
 * representative, the deletion of faturas, and restrictions found on an ordem de carga. Each
 * request is stored as an AutorizacaoSupervisor header with AutorizacaoSupervisorItens rows
 * describing each irregularity. Every request method first resets the static flags
 * AutorizacaoSupervisionadaCancelada and AutorizacaoSupervisionadaNegada. When the logged operator
 * must request authorization and more than one analyst exists, it may ask through a dialog who
 * should decide and why. It then saves header and items in one SaveChanges, reloads the header and
 * hands its id to solicitacaoSupervisao. A null or false answer leaves
 * AutorizacaoSupervisionadaNegada set to true when the method returns.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Lists the operators who may analyse supervised authorizations; its count decides whether
        /// the request methods show the analyst-selection dialog. Operator 999 is always excluded,
        /// as is any operator whose idnBaixa is true; a null idnBaixa counts as active. The query
        /// runs immediately through ToList on the given context.
        /// </summary>
        public static List<Operador> OperadoresQuePodemAnalisarAutorizacaoSupervisor(ZalroLixEntities modelo)
        {
            // When the setting restricts analysis to enabled operators, only
            // idnPermiteAnalisarAutorizacoesSupervisionadas qualifies; otherwise administrators
            // qualify as well, even without that permission.
            if(AnaliseAutorizacaoSupervisorApenasOperadoresHabilitados())
                return modelo.Operador.Where(c => c.id != 999 && c.idnPermiteAnalisarAutorizacoesSupervisionadas == true && (c.idnBaixa == false || c.idnBaixa.HasValue == false)).ToList();
            else
                return modelo.Operador.Where(c => c.id != 999 && (c.idnAdministrador == true || c.idnPermiteAnalisarAutorizacoesSupervisionadas == true) && (c.idnBaixa == false || c.idnBaixa.HasValue == false)).ToList();
        }

        /// <summary>
        /// Builds a single-item request for a partner without a legal representative and submits it
        /// for supervision. On return, AutorizacaoSupervisionadaNegada tells whether the request
        /// was denied or not answered.
        /// </summary>
        public static void AutorizacaoSupervisionadaCadastroParceiro(Int32 idParceiro, String razaoSocial)
        {
            // Both flags are static state shared with the other request methods. Resetting them
            // here keeps a result left by an earlier request from carrying over into this one.
            AutorizacaoSupervisionadaCancelada = false;
            AutorizacaoSupervisionadaNegada = false;

            // The context lives only for this request. The header, its item and the refresh all
            // happen inside it, and solicitacaoSupervisao receives only the id.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                AutorizacaoSupervisor autorizacaoSupervisor = new AutorizacaoSupervisor();

                // With zero or one analyst available, no dialog is shown, so idOperadorAutorizar
                // and mensagem stay unset and only the fixed fields below are filled.
                if (OperadorLogadoPrecisaSolicitarAutorizacaoSupervisor())
                {
                    List<Operador> operadores = OperadoresQuePodemAnalisarAutorizacaoSupervisor(modelo);

                    if (operadores.Count() > 1)
                    {
                        DadosSolicitacaoAutorizacaoSupervisor dados = new DadosSolicitacaoAutorizacaoSupervisor();

                        // The dialog is modal, so execution stops here until the operator closes
                        // it. The chosen analyst and note are then read back from the user
                        // control's fields.
                        Form frmDados = exibeUserControl(dados, true, true);

                        frmDados.ShowDialog();
                        frmDados.Dispose();

                        if (!dados.tbOperador.Vazio())
                        {
                            Int32 idOperador = 0;
                            // A non-numeric CodigoSelecao makes TryParse leave idOperador at 0,
                            // and the test below then skips the assignment instead of storing an
                            // invalid operator.
                            Int32.TryParse(dados.tbOperador.CodigoSelecao, out idOperador);
                            if (idOperador > 0)
                                autorizacaoSupervisor.idOperadorAutorizar = idOperador;
                        }

                        // A note made only of whitespace is ignored, so mensagem stays unset.
                        if (!String.IsNullOrWhiteSpace(dados.meObservacaoOperador.Text))
                            autorizacaoSupervisor.mensagem = dados.meObservacaoOperador.Text;
                    }
                }

                // These fields are set whether or not the dialog ran. The requester is always the
                // logged operator, and idnAnalisando starts false.
                autorizacaoSupervisor.dataSolicitacao = DateTime.Now;
                autorizacaoSupervisor.idOperadorSolicitacao = ConfiguracaoOperador.OperadorLogado.id;
                autorizacaoSupervisor.tipoOperacao = "Cadastro de Parceiro";
                autorizacaoSupervisor.idnAnalisando = false;
                autorizacaoSupervisor.tipoDocumento = "Parceiro";
                autorizacaoSupervisor.idnIrregularidadesCadastroParceiro = true;

                // An id of 0 or less, for example a partner not yet saved, leaves idParceiro unset
                // on the header.
                if (idParceiro > 0)
                    autorizacaoSupervisor.idParceiro = idParceiro;

                // Exactly one item is created. It starts with idnAutorizado true and idnNegado
                // false.
                AutorizacaoSupervisorItens autorizacaoSupervisorItem = new AutorizacaoSupervisorItens();
                autorizacaoSupervisorItem.AutorizacaoSupervisor = autorizacaoSupervisor;
                autorizacaoSupervisorItem.dscAutorizacao = "Parceiro sem Representante Legal";
                // For razaoSocial "ABC" the text reads "'ABC' não teve o representante legal
                // informado". A null razaoSocial concatenates as empty, giving "'' não teve...".
                autorizacaoSupervisorItem.dscIrregularidade = "'" + razaoSocial + "' não teve o representante legal informado";
                autorizacaoSupervisorItem.idnAutorizado = true;
                autorizacaoSupervisorItem.idnNegado = false;

                // The item references the header through its navigation property, so the single
                // SaveChanges below inserts both rows.
                modelo.AddToAutorizacaoSupervisorItens(autorizacaoSupervisorItem);
                modelo.AddToAutorizacaoSupervisor(autorizacaoSupervisor);
                modelo.SaveChanges();
                // StoreWins reloads the header's values from the database after the insert, so the
                // id passed below is the stored key.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, autorizacaoSupervisor);

                // solicitacaoSupervisao returns a nullable result; through ?? false a null answer
                // is treated like a refusal and also sets the denied flag.
                if (!(solicitacaoSupervisao(autorizacaoSupervisor.id, false, false) ?? false))
                    AutorizacaoSupervisionadaNegada = true;
            }
        }

        /// <summary>
        /// Requests authorization to delete the given faturas, with one item per fatura, and
        /// submits it the same way as the partner request. An empty list still saves a header, with
        /// no items.
        /// </summary>
        public static void AutorizacaoSupervisionadaExclusaoFatura(List<Fatura> faturas)
        {
            AutorizacaoSupervisionadaCancelada = false;
            AutorizacaoSupervisionadaNegada = false;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                AutorizacaoSupervisor autorizacaoSupervisor = new AutorizacaoSupervisor();

                // Same analyst-selection logic as the partner request: the dialog appears only
                // when the logged operator needs authorization and more than one analyst
                // qualifies.
                if (OperadorLogadoPrecisaSolicitarAutorizacaoSupervisor())
                {
                    List<Operador> operadores = OperadoresQuePodemAnalisarAutorizacaoSupervisor(modelo);

                    if (operadores.Count() > 1)
                    {
                        DadosSolicitacaoAutorizacaoSupervisor dados = new DadosSolicitacaoAutorizacaoSupervisor();

                        Form frmDados = exibeUserControl(dados, true, true);

                        frmDados.ShowDialog();
                        frmDados.Dispose();

                        if (!dados.tbOperador.Vazio())
                        {
                            Int32 idOperador = 0;
                            Int32.TryParse(dados.tbOperador.CodigoSelecao, out idOperador);
                            if (idOperador > 0)
                                autorizacaoSupervisor.idOperadorAutorizar = idOperador;
                        }

                        if (!String.IsNullOrWhiteSpace(dados.meObservacaoOperador.Text))
                            autorizacaoSupervisor.mensagem = dados.meObservacaoOperador.Text;
                    }
                }

                // Header fields mark this request as a fatura deletion. The deleted faturas are
                // identified only through the item descriptions.
                autorizacaoSupervisor.dataSolicitacao = DateTime.Now;
                autorizacaoSupervisor.idOperadorSolicitacao = ConfiguracaoOperador.OperadorLogado.id;
                autorizacaoSupervisor.tipoOperacao = "Exclusão de Fatura";
                autorizacaoSupervisor.idnAnalisando = false;
                autorizacaoSupervisor.tipoDocumento = "Fatura";
                autorizacaoSupervisor.idnExclusaoFatura = true;

                foreach (Fatura fatura in faturas)
                {
                    AutorizacaoSupervisorItens autorizacaoSupervisorItem = new AutorizacaoSupervisorItens();
                    autorizacaoSupervisorItem.AutorizacaoSupervisor = autorizacaoSupervisor;
                    autorizacaoSupervisorItem.dscAutorizacao = "Exclusão de Fatura";
                    // For fatura id 7, número "123" and valor 1500.5 under a pt-BR culture, the
                    // text begins "Cód: 7, Nº: 123, Data: ..., Valor: R$ 1.500,50".
                    // ToShortDateString and N2 follow the current culture. The parceiro part reads
                    // the fatura's parceiro navigation only when idParceiro has a value.
                    autorizacaoSupervisorItem.dscIrregularidade = "Cód: " + fatura.id.ToString() + ", Nº: " + fatura.numeroDocumentoFatura + ", Data: " + fatura.dataFatura.ToShortDateString() + ", Valor: R$ " + fatura.valor.ToString("N2") + (fatura.idParceiro.HasValue ? ", Parceiro: " + fatura.idParceiro.ToString() + " - " + fatura.parceiro.razaosocial : ", Sem parceiro definido");
                    autorizacaoSupervisorItem.idnAutorizado = true;
                    autorizacaoSupervisorItem.idnNegado = false;

                    modelo.AddToAutorizacaoSupervisorItens(autorizacaoSupervisorItem);
                }

                // Header and all items are inserted by this one SaveChanges; the refresh then
                // provides the id for solicitacaoSupervisao.
                modelo.AddToAutorizacaoSupervisor(autorizacaoSupervisor);
                modelo.SaveChanges();
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, autorizacaoSupervisor);

                if (!(solicitacaoSupervisao(autorizacaoSupervisor.id, false, false) ?? false))
                    AutorizacaoSupervisionadaNegada = true;
            }
        }

        /// <summary>
        /// Checks the pedidos of an ordem de carga and the products lacking stock for
        /// irregularities. Only if at least one is found does it build, save and submit a request
        /// with one item per irregular pedido or product. When none is found, nothing is written
        /// and both static flags stay false.
        /// </summary>
        public static void AutorizacaoSupervisionadaOrdemCarga(Int32 idEmitente, OrdemCarga ordemCarga, List<OrdemCargaPedidos> ordemCargaPedidos, List<ProdutosOrdemCarga> produtosSemEstoque)
        {
            AutorizacaoSupervisionadaCancelada = false;
            AutorizacaoSupervisionadaNegada = false;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Each flag selects one kind of irregularity. They drive both whether a request is
                // created and which groups of items are added to it.
                Boolean pedidoComSaldoOrdemCarga = false;
                Boolean pedidoValorFaturarDiferenteOrdemCarga = false;
                Boolean pedidoValorFaturarDiferenteOrdemCargaComPedidoFaturado = false;
                Boolean pedidoSemFaturaGerada = false;

                // Any pedido with a positive saldoFatura is enough to set this flag.
                if (ordemCargaPedidos.Where(c => c.saldoFatura > 0).Any())
                    pedidoComSaldoOrdemCarga = true;

                // The values are compared as N2 strings, so they are rounded to two decimals
                // first. For example, 100.004 and 100.001 both format as "100.00" and count as
                // equal. Pedidos that already have an idNotaFiscal are never flagged here.
                if (ordemCargaPedidos.Where(c => c.valorPedido.GetValueOrDefault(0).ToString("N2") != c.valorFaturar.GetValueOrDefault(0).ToString("N2") && !c.idNotaFiscal.HasValue).Any())
                    pedidoValorFaturarDiferenteOrdemCarga = true;

                // A pedido already partly invoiced whose valorFaturar exceeds valorTotalJaFaturado
                // takes precedence: the plain "value differs" flag is cleared so those pedidos are
                // itemized only under the already-invoiced case. A null valorFaturar counts as 0.
                if (ordemCargaPedidos.Where(c => c.valorTotalJaFaturado > 0 && (c.valorFaturar.GetValueOrDefault(0) > c.valorTotalJaFaturado)).Any())
                {
                    pedidoValorFaturarDiferenteOrdemCarga = false;
                    pedidoValorFaturarDiferenteOrdemCargaComPedidoFaturado = true;
                }

                // Operation ids in this list exempt a pedido from the missing-fatura check, both
                // in the loop below and in the itemization further down.
                List<Int32> tipoOperacao = new List<Int32>();
                tipoOperacao.Add(181);
                tipoOperacao.Add(185);
                tipoOperacao.Add(220);

                // Each pedido costs up to two database queries here: its operation and whether any
                // fatura exists.
                foreach (OrdemCargaPedidos ocp in ordemCargaPedidos)
                {
                    // A missing pedido or idOperacao is treated as not exempt.
                    // Pedidos whose operation is in tipoOperacao are never required to have a
                    // fatura.
                    Int32? idTipo = modelo.pedido.Where(c => c.id == ocp.idPedido).Select(c => c.idOperacao).FirstOrDefault();

                    if (idTipo.HasValue && tipoOperacao.Contains(idTipo.Value))
                        continue;

                    if (modelo.Fatura.Where(c => c.idPedido == ocp.idPedido).Any())
                        continue;

                    pedidoSemFaturaGerada = true;
                    // One pedido without a fatura is enough to set the flag. The itemization below
                    // rescans all pedidos and lists every one that has no fatura, except those
                    // with an operation in tipoOperacao.
                    break;
                }

                // An empty produtosSemEstoque list alone does not trigger a request; at least one
                // flag or one product is required.
                if (pedidoComSaldoOrdemCarga || pedidoValorFaturarDiferenteOrdemCarga || pedidoValorFaturarDiferenteOrdemCargaComPedidoFaturado || pedidoSemFaturaGerada || produtosSemEstoque.Any())
                {
                    AutorizacaoSupervisor autorizacaoSupervisor = new AutorizacaoSupervisor();

                    // Same analyst-selection dialog as the other request methods, shown only when
                    // the operator needs authorization and more than one analyst qualifies.
                    if (OperadorLogadoPrecisaSolicitarAutorizacaoSupervisor())
                    {
                        List<Operador> operadores = OperadoresQuePodemAnalisarAutorizacaoSupervisor(modelo);

                        if (operadores.Count() > 1)
                        {
                            DadosSolicitacaoAutorizacaoSupervisor dados = new DadosSolicitacaoAutorizacaoSupervisor();

                            Form frmDados = exibeUserControl(dados, true, true);

                            frmDados.ShowDialog();
                            frmDados.Dispose();

                            if (!dados.tbOperador.Vazio())
                            {
                                Int32 idOperador = 0;
                                Int32.TryParse(dados.tbOperador.CodigoSelecao, out idOperador);
                                if (idOperador > 0)
                                    autorizacaoSupervisor.idOperadorAutorizar = idOperador;
                            }

                            if (!String.IsNullOrWhiteSpace(dados.meObservacaoOperador.Text))
                                autorizacaoSupervisor.mensagem = dados.meObservacaoOperador.Text;
                        }
                    }

                    autorizacaoSupervisor.dataSolicitacao = DateTime.Now;
                    autorizacaoSupervisor.idOperadorSolicitacao = ConfiguracaoOperador.OperadorLogado.id;
                    // The ordem de carga id is embedded in both tipoOperacao and tipoDocumento.
                    // For ordem 42 this gives "Restrições nas Ordens de Carga 42" and "Ordem de
                    // Carga 42".
                    autorizacaoSupervisor.tipoOperacao = "Restrições nas Ordens de Carga " + ordemCarga.id.ToString();
                    autorizacaoSupervisor.valorTotalICMS = 0;
                    autorizacaoSupervisor.valorTotalICMSST = 0;
                    autorizacaoSupervisor.valorTotalIPI = 0;
                    autorizacaoSupervisor.valorTotalDesconto = 0;
                    // Sum over nullable values skips nulls. For valorFaturar values of 100, null
                    // and 50 the total is 150. An empty list sums to 0.
                    autorizacaoSupervisor.valorTotal = ordemCargaPedidos.Sum(c => c.valorFaturar).GetValueOrDefault(0);
                    autorizacaoSupervisor.idnAnalisando = false;
                    autorizacaoSupervisor.tipoDocumento = "Ordem de Carga " + ordemCarga.id.ToString();
                    autorizacaoSupervisor.idnDescontoAcimaLimite = false;
                    autorizacaoSupervisor.idnPedidoComSaldoOrdemCarga = pedidoComSaldoOrdemCarga;
                    autorizacaoSupervisor.dscPedidoComSaldoOrdemCarga = "A ordem de carga " + ordemCarga.id.ToString() + " possui pedidos com saldo de fatura em aberto";
                    // The header flag is set for either value case. Clearing the plain flag
                    // earlier therefore changes only which items are listed, not this header flag.
                    autorizacaoSupervisor.idnPedidoValorFaturarDiferenteOrdemCarga = pedidoValorFaturarDiferenteOrdemCarga || pedidoValorFaturarDiferenteOrdemCargaComPedidoFaturado;
                    autorizacaoSupervisor.dscPedidoValorFaturarDiferenteOrdemCarga = "Alguns pedidos possuem valor a faturar diferente do Pedido";
                    // Restrictions that this method does not check are written explicitly as
                    // false.
                    autorizacaoSupervisor.idnLimiteCreditoExcedido = false;
                    autorizacaoSupervisor.idnCadastroVencido = false;
                    autorizacaoSupervisor.idnCrtVencido = false;
                    autorizacaoSupervisor.idnCondicaoPagamentoAlterada = false;
                    autorizacaoSupervisor.idnCondicaoPagamentoIncompativelValor = false;
                    autorizacaoSupervisor.idnFormaPagamentoIncompativelValor = false;
                    autorizacaoSupervisor.idnFaturasEmAberto = false;
                    autorizacaoSupervisor.idnPrecoAbaixoMinimo = false;

                    // Rescans every pedido, because the detection loop stopped at the first pedido
                    // without a fatura.
                    if (pedidoSemFaturaGerada)
                    {
                        foreach (OrdemCargaPedidos ocp in ordemCargaPedidos)
                        {
                            Fatura fatura = modelo.Fatura.Where(c => c.idPedido == ocp.idPedido).FirstOrDefault();
                            Int32? idTipo = modelo.pedido.Where(c => c.id == ocp.idPedido).Select(c => c.idOperacao).FirstOrDefault();

                            // Same exemption rule as the detection loop: a missing operation is
                            // not exempt, and an operation in tipoOperacao is.
                            if (fatura == null && !(idTipo.HasValue && tipoOperacao.Contains(idTipo.Value)))
                            {
                                AutorizacaoSupervisorItens autorizacaoSupervisorItem = new AutorizacaoSupervisorItens();
                                pedido ped = modelo.pedido.Where(c => c.id == ocp.idPedido).FirstOrDefault();

                                autorizacaoSupervisorItem.AutorizacaoSupervisor = autorizacaoSupervisor;
                                autorizacaoSupervisorItem.dscAutorizacao = "Pedido sem fatura gerada";
                                // The ?. on operacao yields null when the pedido has no operation,
                                // and concatenation turns that into an empty description after
                                // "Operação: 0 - ".
                                autorizacaoSupervisorItem.dscIrregularidade = "Pedido " + ped.numeroPedido.ToString() + " - Valor do Pedido: " + ped.valorPedido.GetValueOrDefault(0).ToString("N2") + " - Operação: " + ped.idOperacao.GetValueOrDefault(0).ToString() + " - " + ped.operacao?.descricao;
                                autorizacaoSupervisorItem.idnAutorizado = true;
                                autorizacaoSupervisorItem.idnNegado = false;

                                modelo.AddToAutorizacaoSupervisorItens(autorizacaoSupervisorItem);
                            }
                        }
                    }

                    if (pedidoComSaldoOrdemCarga)
                    {
                        // Same positive-saldoFatura filter as the flag test, so every pedido that
                        // triggered the flag gets its own item.
                        List<OrdemCargaPedidos> ocPedidos = ordemCargaPedidos.Where(c => c.saldoFatura > 0).ToList();

                        foreach (OrdemCargaPedidos item in ocPedidos)
                        {
                            AutorizacaoSupervisorItens autorizacaoSupervisorItem = new AutorizacaoSupervisorItens();
                            pedido ped = modelo.pedido.Where(c => c.id == item.idPedido).FirstOrDefault();

                            // Only parcelas not yet baixadas count, with a null idnBaixado treated
                            // as open. These three queries share that filter and restrict parcelas
                            // to faturas of this pedido.
                            Decimal saldoTotal = modelo.FaturaParcela.Where(c => (c.idnBaixado.Value == false || c.idnBaixado.HasValue == false) && c.Fatura.idPedido == item.idPedido).Sum(c => c.saldo);
                            Decimal valorTotal = modelo.FaturaParcela.Where(c => (c.idnBaixado.Value == false || c.idnBaixado.HasValue == false) && c.Fatura.idPedido == item.idPedido).Sum(c => c.valor);
                            // Counts distinct faturas among the open parcelas, so a fatura with
                            // three open parcelas counts once.
                            Int32 qtdFatura = modelo.FaturaParcela.Where(c => (c.idnBaixado.Value == false || c.idnBaixado.HasValue == false) && c.Fatura.idPedido == item.idPedido).Select(c => c.Fatura).Distinct().Count();
                            Decimal percentualPago = 0;

                            // Guards the division: with no open value the percentage stays 0.
                            if (valorTotal > 0)
                            {
                                // For valorTotal 1000 and saldoTotal 250 this gives (750 / 1000) *
                                // 100 = 75.00, rounded to two decimals.
                                percentualPago = Decimal.Round(((valorTotal - saldoTotal) / valorTotal) * 100, 2);
                            }
                           
                            autorizacaoSupervisorItem.AutorizacaoSupervisor = autorizacaoSupervisor;
                            autorizacaoSupervisorItem.dscAutorizacao = "Pedido com Saldo de Fatura em aberto";
                            autorizacaoSupervisorItem.dscIrregularidade = "Pedido " + item.numeroPedido.ToString() + " - Valor do Pedido: " + ped.valorPedido.GetValueOrDefault(0).ToString("N2") + "Qtd. de Faturas: " + qtdFatura.ToString() + " - Valor total de faturas: " + valorTotal.ToString("N2") + " - Saldo total em aberto: " + saldoTotal.ToString("N2") + " - percentual liquidado: " + percentualPago.ToString("N2");
                            autorizacaoSupervisorItem.idnAutorizado = true;
                            autorizacaoSupervisorItem.idnNegado = false;

                            modelo.AddToAutorizacaoSupervisorItens(autorizacaoSupervisorItem);
                        }
                    }

                    if (pedidoValorFaturarDiferenteOrdemCargaComPedidoFaturado)
                    {
                        // Same filter as the precedence check above, so exactly the pedidos that
                        // set the already-invoiced flag are listed.
                        List<OrdemCargaPedidos> ocPedidos = ordemCargaPedidos.Where(c => c.valorTotalJaFaturado > 0 && (c.valorFaturar.GetValueOrDefault(0) > c.valorTotalJaFaturado)).ToList();

                        foreach (OrdemCargaPedidos item in ocPedidos)
                        {
                            AutorizacaoSupervisorItens autorizacaoSupervisorItem = new AutorizacaoSupervisorItens();
                            pedido ped = modelo.pedido.Where(c => c.id == item.idPedido).FirstOrDefault();

                            autorizacaoSupervisorItem.AutorizacaoSupervisor = autorizacaoSupervisor;
                            autorizacaoSupervisorItem.dscAutorizacao = "Pedido com saldo a faturar diferente do valor do pedido";
                            // All values come from the ordem de carga rows rather than from the
                            // loaded pedido, so they match what the flag test compared.
                            autorizacaoSupervisorItem.dscIrregularidade = "Pedido " + item.numeroPedido.ToString() + " - Valor do Pedido: " + item.valorPedido.GetValueOrDefault(0).ToString("N2") + " - Valor faturar: " + item.valorFaturar.GetValueOrDefault(0).ToString("N2") + " - Valor já faturado: " + item.valorTotalJaFaturado.ToString("N2");
                            autorizacaoSupervisorItem.idnAutorizado = true;
                            autorizacaoSupervisorItem.idnNegado = false;

                            modelo.AddToAutorizacaoSupervisorItens(autorizacaoSupervisorItem);
                        }
                    }

                    if (pedidoValorFaturarDiferenteOrdemCarga)
                    {
                        // This itemization filter uses the same idNotaFiscal check as the flag
                        // test, so pedidos with a nota fiscal are not listed.
                        List<OrdemCargaPedidos> ocPedidos = ordemCargaPedidos.Where(c => c.valorPedido.GetValueOrDefault(0).ToString("N2") != c.valorFaturar.GetValueOrDefault(0).ToString("N2") && !c.idNotaFiscal.HasValue).ToList();

                        foreach (OrdemCargaPedidos item in ocPedidos)
                        {
                            AutorizacaoSupervisorItens autorizacaoSupervisorItem = new AutorizacaoSupervisorItens();
                            pedido ped = modelo.pedido.Where(c => c.id == item.idPedido).FirstOrDefault();

                            autorizacaoSupervisorItem.AutorizacaoSupervisor = autorizacaoSupervisor;
                            autorizacaoSupervisorItem.dscAutorizacao = "Pedido com valor a faturar diferente do valor do pedido";
                            // For valorPedido 200 and valorFaturar 150 under a pt-BR culture the
                            // text reads "... - Valor do Pedido: 200,00 - Valor faturar: 150,00".
                            autorizacaoSupervisorItem.dscIrregularidade = "Pedido " + item.numeroPedido.ToString() + " - Valor do Pedido: " + item.valorPedido.GetValueOrDefault(0).ToString("N2") + " - Valor faturar: " + item.valorFaturar.GetValueOrDefault(0).ToString("N2");
                            autorizacaoSupervisorItem.idnAutorizado = true;
                            autorizacaoSupervisorItem.idnNegado = false;

                            modelo.AddToAutorizacaoSupervisorItens(autorizacaoSupervisorItem);
                        }
                    }

                    if (produtosSemEstoque.Any())
                    {
                        // Pedido ids of this ordem de carga limit the product lookup below to
                        // pedidos that are part of it.
                        List<Int32?> idPedidos = ordemCargaPedidos.Select(c => c.idPedido).ToList();

                        foreach (ProdutosOrdemCarga item in produtosSemEstoque)
                        {
                            // All pedidoProduto rows for this product in those pedidos; a product
                            // found in none of them gets only its summary line.
                            List<pedidoProduto> pedidoProduto = modelo.pedidoProduto.Where(c => idPedidos.Contains(c.idPedido) && c.idProduto == item.idProduto).ToList();

                            StringBuilder dsc = new StringBuilder("");

                            // AppendLine ends each line with Environment.NewLine, so the stored
                            // description is multi-line: one summary line for the product, then
                            // two lines for each pedido holding it.
                            dsc.AppendLine("Produto " + item.idProduto.ToString() + " - " + item.descricao + " - Qtd necessária para abertura da Ordem: " + item.qtd.ToString("N2") + " - Quantidade em Ordens ainda não faturadas: " + item.qtdOrdensPendentes.ToString("N2") + " - Quantidade em Estoque: " + item.qtdEstoque.ToString("N2"));

                            foreach (pedidoProduto pp in pedidoProduto)
                            {
                                dsc.AppendLine("Pedido número " + pp.pedido.numeroPedido.ToString() + " - Qtd: " + pp.saldoFaturarQuantidade.ToString("N2"));
                                // The stock-account line is appended once per pedido, so it
                                // repeats as many times as the product appears.
                                dsc.AppendLine("Conta de Estoque " + item.idContaEstoque.ToString() + " - " + item.dscContaEstoque);
                            }

                            // One item is created per product without stock, whatever the number
                            // of pedidos listed in its description.
                            AutorizacaoSupervisorItens autorizacaoSupervisorItem = new AutorizacaoSupervisorItens();
                            autorizacaoSupervisorItem.AutorizacaoSupervisor = autorizacaoSupervisor;
                            autorizacaoSupervisorItem.dscAutorizacao = "Produto sem Estoque";
                            autorizacaoSupervisorItem.dscIrregularidade = dsc.ToString();
                            autorizacaoSupervisorItem.idnAutorizado = true;
                            autorizacaoSupervisorItem.idnNegado = false;

                            modelo.AddToAutorizacaoSupervisorItens(autorizacaoSupervisorItem);
                        }
                    }

                    // Header and every item added above are inserted by this single SaveChanges;
                    // the StoreWins refresh then provides the stored id.
                    modelo.AddToAutorizacaoSupervisor(autorizacaoSupervisor);
                    modelo.SaveChanges();
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, autorizacaoSupervisor);

                    // As in the other methods, a null or false answer sets
                    // AutorizacaoSupervisionadaNegada to true; otherwise it stays false from the
                    // reset at the start.
                    if (!(solicitacaoSupervisao(autorizacaoSupervisor.id, false, false) ?? false))
                        AutorizacaoSupervisionadaNegada = true;
                }
            }
        }
    }
}
