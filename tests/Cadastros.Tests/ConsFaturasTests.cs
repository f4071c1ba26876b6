/*
 * Exercises the invoice and advance screens over a new database per test. Prepara seeds the common
 * data (operator, issuer, client, revenue, an open cash register and invoice 1001 in three
 * parcels) and logs it in. AbreConsulta builds the query screen by reflection, Campo and Aciona
 * reach non-public fields and handlers by name, and Dialogos answers the dialogs a click opens by
 * polling on a timer. Every test calls Prepara inside a BancoTeste and calls Sai before that
 * database is disposed; several do so in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The invoice query (ucConsFaturas) as the menu opens it (by name, its first constructor): the operator finds the
    /// invoice of three parcels, settles the first with interest and discount from the query's "Liquidar" button (the
    /// settlement screen ucFaturaLiquidacao and the cash receipt ucCaixaRecebimento) and removes the settlement from
    /// the settlements of the invoice.
    /// </summary>
    [Collection("Banco de dados")]
    public class ConsFaturasTests
    {
        /// <summary>
        /// Reads a non-public instance field by name; GetField returns null for an unknown name, so
        /// a mistyped name throws NullReferenceException here.
        /// </summary>
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        private static void Aciona(object tela, string manipulador)
        {
            // Calls a non-public event handler directly with a null sender and null event args, so
            // the handler must take exactly two parameters.
            tela.GetType().GetMethod(manipulador, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, null });
        }

        /// <summary>
        /// Runs the action while a timer answers the dialogs it opens: <paramref name="responde"/> gets each form opened
        /// over <paramref name="janela"/> and says whether it handled it; message boxes are answered yes when their text
        /// holds <paramref name="sim"/>, closed otherwise. Returns the message texts.
        /// </summary>
        private static List<string> Dialogos(Form janela, Action acao, string sim = null, Func<Form, bool> responde = null)
        {
            var mensagens = new List<string>();
            // The timer ticks while acao runs because a modal dialog keeps pumping messages; every
            // tick handles each visible form other than janela.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != janela && f.Visible).ToList())
                    {
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            // The box's text is the join of all its non-public string fields, so
                            // the collected text may also hold the title or other strings.
                            string texto = string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f)));
                            mensagens.Add(texto);
                            // The Yes button is found by its caption with the & mnemonic removed;
                            // if it is missing, sim is null, or the text lacks sim, the box is
                            // closed instead.
                            var botaoSim = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                            if (sim != null && texto.Contains(sim) && botaoSim != null)
                                botaoSim.PerformClick();
                            else
                                f.Close();
                        }
                        else if (responde != null)
                            responde(f);
                    }
                };
                timer.Start();
                acao();
                // One more DoEvents after acao returns lets pending messages run before the timer
                // is disposed.
                Application.DoEvents();
            }
            return mensagens;
        }

        /// <summary>
        /// An operator at an open cash register and invoice 1001 of 300.00 in three open parcels of 100.00 (30, 60 and 90
        /// days), or already received when <paramref name="quitada"/>.
        /// </summary>
        private static void Prepara(bool quitada = false)
        {
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                db.Operador.AddObject(operador);
                db.emitente.AddObject(emit);
                db.parceiro.AddObject(cliente);
                db.ReceitaDespesa.AddObject(receita);
                // Saved first so the operator, issuer and revenue ids exist for the register and
                // invoice that refer to them.
                db.SaveChanges();

                var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                caixa.idEmitente = emit.id;
                db.Caixa.AddObject(caixa);
                // Each parcel's saldo is 100 when open and 0 when received, and the invoice saldo
                // is three times that, 300 or 0, against an invoice value of 300.
                decimal saldo = quitada ? 0m : 100m;
                var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 300m, 3 * saldo, 1001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                fatura.idParceiro = cliente.id;
                for (int i = 1; i <= 3; i++)
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, i, DateTime.Today.AddDays(30 * i), 100m, saldo, quitada, 0m, 0m, 0m, new byte[8]));
                db.Fatura.AddObject(fatura);
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();

                // The login slots are set after the saves, so the logged entities carry their
                // generated ids.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.CaixaLogado = caixa;
            }
        }

        /// <summary>Opens the query as the menu (Funcoes.AbrirTela) does: by name, through its first constructor.</summary>
        private static UserControl AbreConsulta()
        {
            // throwOnError is true, so the test fails at once if the type cannot be loaded by this
            // assembly-qualified name.
            Type tipo = Type.GetType("Cadastros.ucConsFaturas, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true);
            var construtor = tipo.GetConstructors()[0];
            // Each constructor parameter is filled with Funcoes.GetNewObject of its declared type.
            return (UserControl)construtor.Invoke(construtor.GetParameters().Select(p => Funcoes.GetNewObject(p.ParameterType)).ToArray());
        }

        private static void Sai()
        {
            // These static slots outlive the test's database, so each test clears them before it
            // ends.
            ConfiguracaoOperador.CaixaLogado = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
        }

        [Fact]
        public void LiquidaUmaParcelaComJurosEDescontoERemoveALiquidacao()
        {
            using (new BancoTeste())
            {
                Prepara();
                var tela = AbreConsulta();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, ""))
                {
                    janela.Show();
                    // Filters by document number 1001 before searching.
                    Campo<TextEdit>(tela, "teNumeroDocumentoFatura").Text = "1001";
                    Campo<SimpleButton>(tela, "btnPesquisar").PerformClick();
                    var faturas = Campo<GridView>(tela, "dgvFaturas");
                    Assert.Equal(1, faturas.RowCount);
                    faturas.FocusedRowHandle = 0;
                    // Relation 0 of the master row holds its parcels; relation 1, expanded later,
                    // holds its settlements.
                    faturas.ExpandMasterRow(0, 0);
                    Assert.Equal(3, ((ColumnView)faturas.GetDetailView(0, 0)).RowCount);

                    // "Liquidar": the settlement screen opens on the invoice; the first parcel gets 5.00 of interest
                    // and 2.00 of discount and is settled for its 103.00, received in cash.
                    bool liquidou = false, recebeu = false, fechou = false;
                    var mensagens = Dialogos(janela, () => Aciona(tela, "beLiquidarParcelas_ButtonClick"), responde: f =>
                    {
                        if (f.Tag is ucFaturaLiquidacao liquidacao && !liquidou)
                        {
                            liquidou = true;
                            // After cbMostrarReceitas is checked and simpleButton10 is clicked,
                            // the grid must list the three parcels.
                            Campo<CheckEdit>(liquidacao, "cbMostrarReceitas").Checked = true;
                            Campo<SimpleButton>(liquidacao, "simpleButton10").PerformClick();
                            var parcelas = (ColumnView)Campo<GridControl>(liquidacao, "tryGridControl1").MainView;
                            Assert.Equal(3, parcelas.RowCount);
                            object linha = parcelas.GetRow(0);
                            // Interest and discount are set on the row object's properties by
                            // reflection; then 100 + 5 - 2 = 103 is typed as the amount to settle.
                            linha.GetType().GetProperty("valorJurosInf").SetValue(linha, (decimal?)5m);
                            linha.GetType().GetProperty("valorDescontoInf").SetValue(linha, (decimal?)2m);
                            parcelas.SetRowCellValue(0, parcelas.Columns["valorLiquidar"], 103m);
                            // BeginInvoke posts the click to run after this tick's handler
                            // returns, so the receipt dialog it opens is handled by a later tick
                            // instead of blocking this one.
                            f.BeginInvoke((Action)(() => liquidacao.button1.PerformClick()));
                        }
                        else if (f.Tag is ucCaixaRecebimento recebimento && !recebeu)
                        {
                            recebeu = true;
                            recebimento.button1.PerformClick();
                            // Closed right after its button is clicked, so control returns to the
                            // settlement screen.
                            f.Close();
                        }
                        else if (f.Tag is ucFaturaLiquidacao && recebeu && !fechou)
                        {
                            fechou = true;
                            // The close is also posted, so the settlement screen finishes the work
                            // in progress before it closes.
                            f.BeginInvoke((Action)f.Close);
                        }
                        return true;
                    });
                    // The collected message texts serve as the failure message if no receipt was
                    // reached.
                    Assert.True(recebeu, string.Join(" | ", mensagens));

                    using (var db = new ZalroLixEntities())
                    {
                        var parcela = db.FaturaParcela.Single(c => c.parcela == 1);
                        Assert.True(parcela.idnQuitada, string.Join(" | ", mensagens));
                        Assert.Equal(0m, parcela.saldo);
                        // The invoice saldo falls by the parcel's 100 (300 to 200), not by the 103
                        // paid.
                        Assert.Equal(200m, db.Fatura.Single().saldo);
                        var pagamento = db.FaturaParcelaPagamento.Single();
                        Assert.Equal(103m, pagamento.valor);
                        Assert.Equal(5m, pagamento.valorJuro);
                        Assert.Equal(2m, pagamento.valorDesconto);
                        // One cash movement for the full 103 received.
                        Assert.Equal(103m, db.CaixaMovimento.Single().valor);
                    }

                    // The settlement listed under the invoice is removed: the parcel and the invoice are open again.
                    Campo<SimpleButton>(tela, "btnPesquisar").PerformClick();
                    faturas.FocusedRowHandle = 0;
                    faturas.ExpandMasterRow(0, 1);
                    var liquidacoes = (ColumnView)faturas.GetDetailView(0, 1);
                    Assert.Equal(1, liquidacoes.RowCount);
                    liquidacoes.FocusedRowHandle = 0;
                    // Then the options screen lists the parcel the removed payment had settled, to settle it again.
                    List<(int, decimal)> opcoes = null;
                    // Only the confirmation containing this text is answered Yes; every other box
                    // is closed.
                    mensagens = Dialogos(janela, () => Aciona(tela, "beRemoverLiquidacao_ButtonClick"), "Tem certeza que deseja excluir o Pagamento", f =>
                    {
                        if (f.Tag is ucAposExcluirLiquidacao aposExclusao && opcoes == null)
                        {
                            var linhas = Campo<DataGridView>(aposExclusao, "dgvParcelas").Rows.Cast<DataGridViewRow>();
                            // Reads each row of the after-removal screen's grid as a (parcel
                            // number, value) pair.
                            opcoes = linhas.Select(l => (Convert.ToInt32(l.Cells["colParcela"].Value), Convert.ToDecimal(l.Cells["colValor"].Value))).ToList();
                            f.BeginInvoke((Action)(() => Campo<Button>(aposExclusao, "btnFechar").PerformClick()));
                        }
                        return true;
                    });
                    Assert.Contains(mensagens, m => m.Contains("Liquidação excluída com sucesso!"));
                    // Parcel 1, with the 103 paid, interest and discount included.
                    Assert.Equal(new List<(int, decimal)> { (1, 103m) }, opcoes);
                }

                using (var db = new ZalroLixEntities())
                {
                    var parcela = db.FaturaParcela.Single(c => c.parcela == 1);
                    Assert.False(parcela.idnQuitada);
                    // Back to the state Prepara left: parcel saldo 100, invoice saldo 300, and no
                    // settlement or payment rows left.
                    Assert.Equal(100m, parcela.saldo);
                    Assert.Equal(300m, db.Fatura.Single().saldo);
                    Assert.Empty(db.FaturaParcelaPagamento);
                    Assert.Empty(db.Pagamento);
                }
                Sai();
            }
        }

        /// <summary>
        /// A payment whose cheque complement (a later payment made from it) was received by TEF: the complement's
        /// removal is refused, so the payment and the invoice the complement settled are both kept.
        /// </summary>
        [Fact]
        public void RemocaoRecusadaNoComplementoDoChequeMantemPagamentoEFatura()
        {
            using (new BancoTeste())
            {
                Prepara();
                int idOrigem;
                using (var db = new ZalroLixEntities())
                {
                    // The card movement has idCFTEF set and is linked below to the complement's
                    // composition; this is the TEF receipt the refusal message refers to.
                    var cartao = CartaoMovimento.CreateCartaoMovimento(0, DateTime.Today, 1, 1);
                    cartao.idCFTEF = 1;
                    db.CartaoMovimento.AddObject(cartao);
                    var origem = Pagamento.CreatePagamento(0, 100m, 0m, DateTime.Now);
                    var complemento = Pagamento.CreatePagamento(0, 100m, 0m, DateTime.Now);
                    db.Pagamento.AddObject(origem);
                    db.Pagamento.AddObject(complemento);
                    db.SaveChanges();
                    // The composition belongs to the complement payment and points back to origem
                    // through idPagamentoOrigemComplemento, with idnComplementoCheque set.
                    var composicao = PagamentoComposicao.CreatePagamentoComposicao(0, complemento.id, 1, 100m, ReceitaDespesa.RECEITA, false, false, false, false);
                    composicao.idCartaoMovimento = cartao.id;
                    composicao.idnComplementoCheque = true;
                    composicao.idPagamentoOrigemComplemento = origem.id;
                    db.PagamentoComposicao.AddObject(composicao);
                    // The payment settled the first parcel at the logged register; its complement settled the second.
                    var liquidacao = FaturaParcelaPagamento.CreateFaturaParcelaPagamento(0, db.FaturaParcela.Single(c => c.parcela == 1).id, origem.id, 100m, 100m, 0m, 100m, 0m, 0m);
                    db.FaturaParcelaPagamento.AddObject(liquidacao);
                    db.FaturaParcelaPagamento.AddObject(FaturaParcelaPagamento.CreateFaturaParcelaPagamento(0, db.FaturaParcela.Single(c => c.parcela == 2).id, complemento.id, 100m, 100m, 0m, 100m, 0m, 0m));
                    db.SaveChanges();
                    // A cash movement of the logged register, tied to the first parcel's
                    // settlement.
                    var movimento = CaixaMovimento.CreateCaixaMovimento(0, ConfiguracaoOperador.CaixaLogado.id, DateTime.Now, "R", 100m, "C");
                    movimento.idFaturaParcelaPagamentoOrigem = liquidacao.id;
                    db.CaixaMovimento.AddObject(movimento);
                    db.SaveChanges();
                    idOrigem = origem.id;
                }

                // removePagamento is called directly on the origin payment, in its own context,
                // with any message boxes collected.
                var mensagens = Telas.RespondeMensagens(() =>
                {
                    using (var db = new ZalroLixEntities())
                        Funcoes.removePagamento(idOrigem, db);
                });

                Assert.Contains(mensagens, m => m.Contains("Transação TEF"));
                // RemocaoPagamentoCancelada is a static flag, read after the call returns.
                Assert.True(Funcoes.RemocaoPagamentoCancelada);
                using (var db = new ZalroLixEntities())
                {
                    // Nothing was deleted: the one invoice and both payments remain.
                    Assert.Equal(1, db.Fatura.Count());
                    Assert.Equal(2, db.Pagamento.Count());
                }
                Sai();
            }
        }

        /// <summary>An invoice with nothing left open: "Liquidar" refuses and no settlement screen opens.</summary>
        [Fact]
        public void FaturaQuitadaNaoAbreALiquidacao()
        {
            using (new BancoTeste())
            {
                Prepara(quitada: true);
                var tela = AbreConsulta();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, ""))
                {
                    janela.Show();
                    Campo<SimpleButton>(tela, "btnPesquisar").PerformClick();
                    var faturas = Campo<GridView>(tela, "dgvFaturas");
                    faturas.FocusedRowHandle = 0;
                    bool abriu = false;
                    var mensagens = Dialogos(janela, () => Aciona(tela, "beLiquidarParcelas_ButtonClick"), responde: f =>
                    {
                        // Every form that opens is noted and closed; abriu must stay false.
                        abriu |= f.Tag is ucFaturaLiquidacao;
                        f.Close();
                        return true;
                    });
                    Assert.False(abriu);
                    Assert.Contains(mensagens, m => m.Contains("As parcelas dessa Fatura já estão quitadas!"));
                }
                using (var db = new ZalroLixEntities())
                    Assert.Empty(db.FaturaParcelaPagamento);
                Sai();
            }
        }

        /// <summary>
        /// A received advance (origemFatura 3) dated on the first day of the current month, the
        /// lower bound of "Este Mês", must be listed when the earlier open ones are excluded.
        /// </summary>
        [Fact]
        public void AdiantamentoDoPrimeiroDiaDoMesEListado()
        {
            using (new BancoTeste())
            {
                Prepara(quitada: true);
                int id;
                using (var db = new ZalroLixEntities())
                {
                    var adiantamento = db.Fatura.Single();
                    id = adiantamento.id;
                    adiantamento.origemFatura = 3;
                    adiantamento.dataFatura = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                    db.SaveChanges();
                }
                // The screen is never shown in a window; its tbl is read right after the two bar
                // items change.
                var tela = new ucConsAdiantamentos();
                // "Este Mês" without the earlier open ones: f.dataFatura >= 'yyyy-MM-01T00:00:00'.
                Campo<DevExpress.XtraBars.BarEditItem>(tela, "bdiPeriodo").EditValue = "Este Mês";
                Campo<DevExpress.XtraBars.BarCheckItem>(tela, "bciIncluirAbertos").Checked = false;
                // Single: the one seeded advance is listed and nothing else.
                Assert.Equal(id, Convert.ToInt32(tela.tbl.Rows.Cast<System.Data.DataRow>().Single()["id"]));
                Sai();
            }
        }

        /// <summary>
        /// The free advance balance the NFS-e screens show for a service of an order (SaldoLivreAdiantamentoServico)
        /// leaves out the advance of that very order, which the order's own coverage takes: the partner's only
        /// advance, of the order, leaves nothing free.
        /// </summary>
        [Fact]
        public void AdiantamentoDoProprioPedidoNaoEntraNoSaldoLivre()
        {
            using (new BancoTeste())
            {
                Prepara();
                try
                {
                    int idParceiro, idEmitente, idPedido;
                    using (var db = new ZalroLixEntities())
                    {
                        // Two orders, so the advance's order id is not the advance's own id.
                        db.pedido.AddObject(pedido.Createpedido(0));
                        var doAdiantamento = pedido.Createpedido(0);
                        db.pedido.AddObject(doAdiantamento);
                        db.SaveChanges();
                        var adiantamento = db.Fatura.Single();
                        adiantamento.origemFatura = 3;
                        adiantamento.idPedido = doAdiantamento.id;
                        db.SaveChanges();
                        // Guards the setup: if the two ids matched, a mix-up between them could go
                        // unnoticed.
                        Assert.NotEqual(adiantamento.id, doAdiantamento.id);
                        idParceiro = adiantamento.idParceiro.Value;
                        idEmitente = adiantamento.idEmitente;
                        idPedido = doAdiantamento.id;
                    }
                    using (var db = new ZalroLixEntities())
                    {
                        // Called with the partner, the issuer, 1 and the advance's own order: the
                        // free balance is 0 and no free advance is returned.
                        Assert.Equal(0m, Funcoes.SaldoLivreAdiantamentoServico(idParceiro, idEmitente, 1, idPedido, db, out List<Fatura> livres));
                        Assert.Empty(livres);
                    }
                }
                finally
                {
                    Sai();
                }
            }
        }

        /// <summary>
        /// "Novo Adto Avulso": the operator gives the partner, the revenue/expense, 150.00, the payment form and condition
        /// in the boxes open to him and saves; the advance (origin 3, no order) is saved, announced and listed.
        /// </summary>
        [Fact]
        public void NovoAdiantamentoAvulsoEGravadoEListado()
        {
            using (new BancoTeste())
            {
                Prepara();
                try
                {
                    var ids = new Dictionary<string, int>();
                    using (var db = new ZalroLixEntities())
                    {
                        var receita = db.ReceitaDespesa.Single();
                        receita.idnDreNenhum = true;
                        var forma = FormaPagamento.CreateFormaPagamento(0, "DINHEIRO");
                        var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "A VISTA");
                        condicao.CondicaoPagamentoPrazo.Add(new CondicaoPagamentoPrazo { dias = 0 });
                        db.FormaPagamento.AddObject(forma);
                        db.CondicaoPagamento.AddObject(condicao);
                        db.SaveChanges();
                        // The keys are the selection boxes' names, so each id can be typed into
                        // the box of the same name.
                        ids["tbParceiro"] = db.parceiro.Single().id;
                        ids["tbReceitaDespesa"] = receita.id;
                        ids["tbForma"] = forma.id;
                        ids["tbCondicao"] = condicao.id;
                    }
                    var tela = new ucConsAdiantamentos();
                    using (var janela = Funcoes.exibeUserControl(tela, false, false, false, ""))
                    {
                        janela.Show();
                        bool preencheu = false;
                        var mensagens = Dialogos(janela, () => Campo<DevExpress.XtraBars.BarButtonItem>(tela, "bbiNovoAvulso").PerformClick(), responde: f =>
                        {
                            if (f.Tag is ucCadFatura cadastro && !preencheu)
                            {
                                preencheu = true;
                                cadastro.nuValor.Value = 150m;
                                // Only the enabled boxes are filled; a box the form keeps disabled
                                // is left as the form set it.
                                foreach (var caixa in ids.Select(c => Telas.Controle<Selecao.tbSelecao2>(cadastro, c.Key)).Where(c => c.Enabled))
                                    caixa.CodigoSelecao = ids[caixa.Name].ToString();
                                Telas.Controle<Selecao.tbSelecao2>(cadastro, "tbCondicao").retornarSelecao(true);
                                // The save is posted so any message box it opens is answered by a
                                // later tick rather than blocking this one.
                                f.BeginInvoke((Action)(() =>
                                {
                                    cadastro.BtnGravar.PerformClick();
                                    // Closed only if saving left the form open.
                                    if (f.Visible)
                                        f.Close();
                                }));
                            }
                            return true;
                        });
                        Assert.Contains(mensagens, m => m.Contains("Adiantamento avulso Cód."));
                        using (var db = new ZalroLixEntities())
                        {
                            var adiantamento = db.Fatura.Single(c => c.origemFatura == 3);
                            Assert.Null(adiantamento.idPedido);
                            Assert.Equal(ids["tbParceiro"], adiantamento.idParceiro);
                            Assert.Equal(ids["tbReceitaDespesa"], adiantamento.idReceitaDespesa);
                            Assert.Equal(150m, adiantamento.valor);
                            // The refreshed tbl lists the new advance.
                            Assert.Contains(tela.tbl.Rows.Cast<System.Data.DataRow>(), r => Convert.ToInt32(r["id"]) == adiantamento.id);
                        }
                    }
                }
                finally
                {
                    Sai();
                }
            }
        }

        /// <summary>
        /// The order's advance invoice (300.00 of an order advanced 300.00) is deleted and the operator answers No to
        /// the final confirmation: the invoice stays, and so does the order's advance total.
        /// </summary>
        [Fact]
        public void ExclusaoNaoConfirmadaDoAdiantamentoDaOSMantemOValorAdiantado()
        {
            using (new BancoTeste())
            {
                Prepara();
                try
                {
                    int idOS;
                    using (var db = new ZalroLixEntities())
                    {
                        var operacaoOS = operacao.Createoperacao(0, "ORDEM DE SERVICO", false);
                        db.operacao.AddObject(operacaoOS);
                        db.SaveChanges();
                        // An order of 300 whose advance, set next, is also 300.
                        var os = OrdemServico.CreateOrdemServico(0, db.emitente.Single().id, ConfiguracaoOperador.OperadorLogado.id, operacaoOS.id, DateTime.Now,
                            0m, 300m, 0m, 0m, 0m, 300m, 300m, 0m, 300m, "Aberta");
                        os.valorAdiantamento = 300m;
                        db.OrdemServico.AddObject(os);
                        db.SaveChanges();
                        var fatura = db.Fatura.Single();
                        // Ties the seeded invoice to the order as the order's advance.
                        fatura.idnAdiantamentoOrdemServico = true;
                        fatura.idOrdemServico = os.id;
                        db.SaveChanges();
                        idOS = os.id;
                    }
                    var tela = AbreConsulta();
                    using (var janela = Funcoes.exibeUserControl(tela, false, false, false, ""))
                    {
                        janela.Show();
                        Campo<SimpleButton>(tela, "btnPesquisar").PerformClick();
                        var faturas = Campo<GridView>(tela, "dgvFaturas");
                        faturas.FocusedRowHandle = 0;
                        // SelectRow marks the row for deletion, in addition to focusing it.
                        faturas.SelectRow(0);
                        // No sim text is given, so every message box, the confirmation included,
                        // is closed rather than answered Yes.
                        var mensagens = Dialogos(janela, () => Campo<SimpleButton>(tela, "btnExcluir").PerformClick());
                        Assert.Contains(mensagens, m => m.Contains("Tem certeza que deseja excluir as Faturas?"));
                    }
                    using (var db = new ZalroLixEntities())
                    {
                        Assert.Equal(1, db.Fatura.Count());
                        // The order's advance total is unchanged at 300.
                        Assert.Equal(300m, db.OrdemServico.Single(c => c.id == idOS).valorAdiantamento);
                    }
                }
                finally
                {
                    Sai();
                }
            }
        }
    }
}
