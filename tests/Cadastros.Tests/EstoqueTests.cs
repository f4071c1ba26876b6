/*
 * Drives the stock, inventory, label, production-order and composition screens end to end, each
 * test inside its own BancoTeste scope with a fresh database. Most tests first call CadastraBase,
 * which stores a branch, an operator, an entry operation and a screw product and keeps their ids
 * in fields that later helpers such as SelecionaProduto and Saldo read, so it has to run before
 * them. Screens are opened by type name or through the stock panel and filled by setting named
 * controls and picking codes. Buttons are clicked inside Telas.RespondeMensagens, which returns
 * the message texts raised; modal dialogs are answered by a polling timer from RespondeDialogo.
 * Each result is checked on the screen, by reading the database again, or through the balance that
 * DadosEstoque computes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Estoque;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Stock jobs through their screens on a fresh database (the adjustment and the inventory opened from the stock
    /// panel FEstoque, as the menu does): an adjustment typed into ucCadEstoqueAjustes2 and saved, and the balance it
    /// leaves, as the screen shows it and as Estoque's DadosEstoque reads it.
    /// </summary>
    [Collection("Banco de dados")]
    public class EstoqueTests
    {
        /// <summary>
        /// Generated ids of the rows CadastraBase saves. They change with every fresh database, so
        /// each test calls CadastraBase before using them; Saldo, SelecionaProduto and
        /// CadastraOrdemDoBolo read them.
        /// </summary>
        private int idFilial, idEntrada, idProduto;

        /// <summary>A branch, its main stock account, an entry operation that moves it and a product sold by the unit.</summary>
        private void CadastraBase()
        {
            // All rows go in one context and one SaveChanges. The generated ids are only read
            // afterwards, and the EstoqueContaOperacao row links to the operation through the
            // navigation property rather than an id.
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                var entrada = operacao.Createoperacao(0, "ENTRADA POR AJUSTE", false);
                // The tests use idnES 0 for entries and 1 for outputs: the exit operations are set
                // to 1, and the queue test counts outgoing screws by idnES == 1.
                entrada.idnES = 0;
                entrada.idnCalcularCustoMedioProduto = false;
                db.Operador.AddObject(operador);
                db.emitente.AddObject(emit);
                db.operacao.AddObject(entrada);
                db.EstoqueConta.AddObject(EstoqueConta.CreateEstoqueConta(1, "PRINCIPAL"));
                // Links the operation to stock account 1, the one created just above. Every
                // operation in this file gets the same link, so that its adjustments move the main
                // account the balance is read from.
                db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { operacao = entrada, idConta = 1, idnOperacao = "=" });
                db.unidadeMedida.AddObject(new unidadeMedida { sigla = "UN", descricao = "UNIDADE", idnUnidadePadrao = true });
                var prod = produto.Createproduto(0, "PARAFUSO SEXTAVADO", true);
                prod.ucom = "UN";
                prod.idnBaixa = false;
                db.produto.AddObject(prod);
                db.SaveChanges();
                // Read after SaveChanges because the database assigns the keys; before the save
                // they still hold the 0 passed to the Create methods.
                idFilial = emit.id;
                idEntrada = entrada.id;
                idProduto = prod.id;
                // Sets the logged-in operator and branch as shared static state that screens
                // opened later pick up. The adjustment test checks that the saved row's idOperador
                // equals this operator's id.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.EmitenteLogado = emit;
            }
        }

        /// <summary>
        /// Builds the screen from the Cadastros assembly by its qualified type name and wraps it in
        /// a form with exibeUserControl. The form is shown non-modally, so the test keeps control;
        /// the caller disposes it through using.
        /// </summary>
        private static UserControl AbreTela(string classe, out Form janela)
        {
            // As the menu does: the type by its assembly-qualified name, built by GetNewObject.
            var tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros." + classe + ", Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
            janela = Funcoes.exibeUserControl(tela);
            janela.Show();
            return tela;
        }

        /// <summary>
        /// Opens the stock panel FEstoque as the menu does and, in it, the entry <paramref name="item"/> as a click on
        /// it does; returns the screen the entry placed in the panel.
        /// </summary>
        private static UserControl AbrePainelEstoque(string item, out Form janela)
        {
            // FEstoque is itself opened by AbreTela, and the returned form is the one that holds
            // the whole panel.
            var painel = AbreTela("FEstoque", out janela);
            // Single fails unless exactly one panel entry has this exact text, so a renamed or
            // duplicated menu entry breaks the test at this point.
            Telas.Controle<ListView>(painel, "lvPainel").Items.Cast<ListViewItem>().Single(i => i.Text == item).Selected = true;
            // The click handler is non-public and declared on FPadraoGerenciaCadastro, so it is
            // found on that type by reflection and invoked on the panel with null sender and
            // arguments, the way a click would run it.
            typeof(Padrao.FPadraoGerenciaCadastro).GetMethod("lvPainel_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(painel, new object[] { null, null });
            // The entry's screen is expected inside pnExibicao. Single requires exactly one
            // UserControl there, so a stale screen left in the panel would also fail.
            return painel.Controls.Find("pnExibicao", true).SelectMany(p => p.Controls.OfType<UserControl>()).Single();
        }

        /// <summary>
        /// Sets the code on the named tbSelecao and calls retornarSelecao(true), which runs the
        /// selection's lookup as if the code had been typed and confirmed.
        /// </summary>
        private static void Seleciona(Control tela, string nome, string codigo)
        {
            var selecao = Telas.Controle<tbSelecao>(tela, nome);
            selecao.CodigoSelecao = codigo;
            selecao.retornarSelecao(true);
        }

        /// <summary>Picks the product as the user does and waits for the screen's stock lookup of it.</summary>
        private List<InformacaoProduto> SelecionaProduto(Control tela)
        {
            // DataSource is cleared first so the loop below can tell the fresh lookup result from
            // the previous one. Picking the same product twice in a test would otherwise return at
            // once with old figures.
            var estoque = Telas.Controle<GridControl>(tela, "gcEstoque");
            estoque.DataSource = null;
            Seleciona(tela, "tbProduto", idProduto.ToString());
            // Polls at most 100 times 50 ms, about five seconds, pumping messages so the screen's
            // lookup can complete and bind its result. If nothing arrives in time, the cast below
            // yields null.
            for (int i = 0; i < 100 && estoque.DataSource == null; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return (List<InformacaoProduto>)estoque.DataSource;
        }

        /// <summary>
        /// Two adjustments of 5 and 7, dated now, are stored directly rather than through the
        /// screen. Assert.Equal compares the sequence in order, so the query has to list them in
        /// the order they were inserted.
        /// </summary>
        [Fact]
        public void ConsultarAjustesListaOsAjustesDeHoje()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                using (var db = new ZalroLixEntities())
                {
                    foreach (var qtd in new[] { 5m, 7m })
                    {
                        // The last three values are quantity, unit cost and total: the same call
                        // later gets 12, 2.5 and 30, and 30 is the value read back. Here the total
                        // is quantity × 1.
                        var ajuste = estoqueAjustes.CreateestoqueAjustes(0, idProduto, DateTime.Now, qtd, 1m, qtd);
                        ajuste.idEmitente = idFilial;
                        ajuste.idOperacao = idEntrada;
                        ajuste.idnES = 0;
                        db.estoqueAjustes.AddObject(ajuste);
                    }
                    db.SaveChanges();
                }
                // "Este Mês": cast(ea.data as date) between the period's first and last days.
                var tela = (uConsulta)AbrePainelEstoque("Consultar Ajustes", out Form janela);
                using (janela)
                    Assert.Equal(new[] { 5m, 7m }, tela.tbl.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r["qtd"])));
            }
        }

        /// <summary>
        /// Enters 12 units at 2.50 on the adjustment screen and saves them. The test checks the
        /// balance before and after on the screen, the stored value and operator, and the balance
        /// DadosEstoque computes.
        /// </summary>
        [Fact]
        public void AjusteDeEntradaGravadoAlteraOSaldoDoProduto()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                var mensagens = new List<string>();
                var tela = (Componentes.ucCadastro)AbrePainelEstoque("Ajustar Estoque", out Form janela);
                using (janela)
                {
                    // The operation is picked before the product, in the same order the second
                    // pick below repeats.
                    Seleciona(tela, "tbOperacao", idEntrada.ToString());
                    // The product has no movements yet, so the summed stock lines come to 0.
                    Assert.Equal(0m, SelecionaProduto(tela).Sum(c => c.qtdEstoque));

                    Telas.Controle<SpinEdit>(tela, "seQtd").Value = 12m;
                    Telas.Controle<SpinEdit>(tela, "seCusto").Value = 2.5m;
                    // simpleButton3 adds the typed line to the pending grid; nothing is saved
                    // until button1 below.
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton3").PerformClick()));
                    // Row 0 of the pending grid is the line just added. Its saldoEstoque of 12 is
                    // the old balance 0 plus the 12 entered.
                    var pendente = (estoqueAjustes)Telas.Controle<GridControl>(tela, "tryGridControl1").MainView.GetRow(0);
                    Assert.Equal(12m, pendente.saldoEstoque);

                    // button1 saves the pending lines, and the collected messages must include the
                    // success text.
                    mensagens.AddRange(Telas.RespondeMensagens(() => tela.button1.PerformClick()));
                    Assert.Contains(mensagens, m => m.Contains("Ajuste de estoque gravado com sucesso!"));

                    // The screen shows the new balance when the product is picked again (adding cleared the fields).
                    Seleciona(tela, "tbOperacao", idEntrada.ToString());
                    Assert.Equal(12m, SelecionaProduto(tela).Sum(c => c.qtdEstoque));
                }

                using (var db = new ZalroLixEntities())
                {
                    var ajuste = db.estoqueAjustes.Single();
                    // The stored value is quantity times cost: 12 × 2.50 = 30.
                    Assert.Equal(30m, ajuste.valor);
                    Assert.Equal(ConfiguracaoOperador.OperadorLogado.id, ajuste.idOperador);
                }
                // Reads the balance again through Estoque's own calculation, independent of the
                // screen, for the branch at the current time.
                var estoque = new DadosEstoque(idFilial, DateTime.Now, idProduto);
                estoque.obterEstoqueProduto();
                Assert.Equal(12m, estoque.qtdEstoqueProduto);
            }
        }
            /// <summary>
            /// Lists every control nested under pai, at any depth, each parent before its children;
            /// pai itself is not included.
            /// </summary>
            private static IEnumerable<Control> Descendentes(Control pai)
        {
            return pai.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendentes(c)));
        }

        /// <summary>
        /// Answers the first window that is (or holds) a control of type T: fills it, then presses the window's button named
        /// <paramref name="botao"/> (or closes the window when no button is named).
        /// </summary>
        private static Timer RespondeDialogo<T>(string botao, Action<T> preencher = null) where T : Control
        {
            // The timer ticks on the UI thread, so it only fires while a message loop runs, for
            // example the modal loop of a dialog opened by the click. The caller disposes the
            // returned timer with using, which ends the polling once the click has returned.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // A snapshot with ToList, because closing or clicking on a form can change
                // Application.OpenForms while it is being iterated.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The form itself counts too, so T can be the form's own type or any control
                    // nested in it.
                    var tela = new Control[] { f }.Concat(Descendentes(f)).OfType<T>().FirstOrDefault();
                    if (tela == null)
                        continue;
                    // Stopped before acting, so that a tick during the click's own message pumping
                    // cannot answer the same dialog again.
                    timer.Stop();
                    preencher?.Invoke(tela);
                    // An empty button name closes the form instead, as the label preview is
                    // answered; otherwise the first control with that name anywhere in the form is
                    // clicked as an IButtonControl.
                    if (botao == "")
                        f.Close();
                    else
                        ((IButtonControl)f.Controls.Find(botao, true).First()).PerformClick();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// One entry of 12 at 2.50 dated yesterday, then an inventory opened today. Its
        /// add-products dialog has to bring that 12 back, and saving after the count is changed to
        /// 11 stores 11 with total 11 × price.
        /// </summary>
        [Fact]
        public void InventarioTrazOEstoqueDaDataEGravaAQuantidadeContada()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                using (var db = new ZalroLixEntities())
                {
                    // 12 units came in at 2.50 before the count.
                    var ajuste = estoqueAjustes.CreateestoqueAjustes(0, idProduto, DateTime.Today.AddDays(-1), 12m, 2.5m, 30m);
                    ajuste.idEmitente = idFilial;
                    ajuste.idOperacao = idEntrada;
                    ajuste.idnES = 0;
                    db.estoqueAjustes.AddObject(ajuste);
                    db.SaveChanges();
                }

                var mensagens = new List<string>();
                var tela = (Componentes.ucCadastro)AbrePainelEstoque("Abertura de Inventário", out Form janela);
                using (janela)
                {
                    Telas.Controle<TextBox>(tela, "tbDescricao").Text = "INVENTARIO ANUAL";
                    // "Adicionar Produtos": the dialog's first tab brings every product in stock at the date.
                    using (RespondeDialogo<ucAdicionaProdutoInventario>("button1"))
                        mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<Button>(tela, "btnAdicionarProdutos").PerformClick()));
                    var itens = Telas.Controle<DataGridView>(tela, "dgvItens");
                    // The screw is the only product with stock, so there is exactly one row,
                    // holding the 12 from yesterday's entry.
                    Assert.Equal(1, itens.Rows.Count);
                    Assert.Equal(12m, (decimal)itens.Rows[0].Cells["qtd"].Value);

                    // One unit was missing in the count.
                    itens.CurrentCell = itens.Rows[0].Cells["qtd"];
                    itens.BeginEdit(true);
                    itens.EditingControl.Text = "11";
                    itens.EndEdit();
                    // button1 saves the inventory; its messages are checked after the window is
                    // disposed.
                    mensagens.AddRange(Telas.RespondeMensagens(() => tela.button1.PerformClick()));
                }

                Assert.Contains(mensagens, m => m.Contains("Inventário gravado com sucesso!"));
                using (var db = new ZalroLixEntities())
                {
                    var item = db.inventarioItens.Single();
                    Assert.Equal("INVENTARIO ANUAL", item.inventario.descricao);
                    Assert.Equal(idProduto, item.idProduto);
                    Assert.Equal(11m, item.qtd);
                    // The price is not fixed by the test; only the rule total = counted quantity ×
                    // price is checked.
                    Assert.Equal(11m * item.preco, item.valorTotal);
                }
            }
        }
            /// <summary>
            /// Prepares three labels of the screw and prints with no label printer set, so the
            /// preview opens. The product gets a label barcode from the configured starting value,
            /// and its print date is stored.
            /// </summary>
            [Fact]
        public void EtiquetasDoProdutoSaemPeloRelatorioDeEtiquetas()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                // The product has no label barcode: it gets the next one of the sequence.
                ConfiguracoesNovo.InvalidarCache();
                ConfiguracoesNovo.AtualizarValorParametro("codigoDeBarrasInicial", "789000000000");
                var mensagens = new List<string>();
                var impresso = new List<string>();
                // The label layout is read from the program's folder (the runner's, here); the layouts are not in the
                // repository: a blank one.
                string pastaRelatorios = System.IO.Path.Combine(Application.StartupPath, "Relatorios");
                string layout = System.IO.Path.Combine(pastaRelatorios, "EtiquetaProduto.frx");
                System.IO.Directory.CreateDirectory(pastaRelatorios);
                System.IO.File.WriteAllText(layout, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Report ReportInfo.Name=\"EtiquetaProduto\"/>\n");
                // The label screen is opened directly by its type name, not through the stock
                // panel.
                var tela = AbreTela("ucGeracaoEtiqueta", out Form janela);
                using (janela)
                {
                    // Three labels of the product.
                    Seleciona(tela, "tbProduto", idProduto.ToString());
                    Telas.Controle<NumericUpDown>(tela, "nuQtd").Value = 3;
                    // button6 prepares the three labels, and no message may be shown (mensagens is
                    // asserted empty below).
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<Button>(tela, "button6").PerformClick()));

                    // "Imprimir" with no label printer set shows the prepared labels (the report stand-in's output).
                    using (RespondeDialogo<FastReport.Preview.PreviewControl>("", preview => impresso.AddRange(Descendentes(preview).OfType<TextBox>().Single().Lines)))
                        mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton4").PerformClick()));
                }
                // Deleted after the window is disposed, so the screen no longer has the file in
                // use.
                System.IO.File.Delete(layout);

                Assert.Empty(mensagens);
                // The preview's single TextBox lines start with the report name, then list the
                // report's values and record counts.
                Assert.Equal("EtiquetaProduto", impresso[0]);
                Assert.Contains("qtdEtiquetas: 3", impresso);
                // Three records of the product, one per label asked for in nuQtd.
                Assert.Contains("produto: 3 registro(s)", impresso);
                using (var db = new ZalroLixEntities())
                {
                    var produto = db.produto.Single();
                    // The product had no label barcode, so one was assigned from the sequence
                    // started at codigoDeBarrasInicial and stored on the product.
                    Assert.Equal("7890000000017", produto.codigoBarraEtiqueta);
                    Assert.NotNull(produto.dataImpressaoEtiqueta);
                }
            }
        }
        /// <summary>
        /// Same setup as the previous test, but with Zebra printing and the entry adjustment
        /// checkbox on and no layout chosen. The screen must stop with a message asking for the
        /// layout and save no stock adjustment.
        /// </summary>
        [Fact]
        public void EtiquetasZebraSemLayoutNaoLancamAjusteDeEstoque()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                ConfiguracoesNovo.AtualizarValorParametro("codigoDeBarrasInicial", "789000000000");
                // The entry adjustment the checkbox asks for would use this operation, so it is
                // configured. Its absence is then down to the missing layout rather than a missing
                // operation.
                ConfiguracoesNovo.AtualizarValorParametro("idOperacaoAjusteEstoqueEntrada", idEntrada.ToString());
                var mensagens = new List<string>();
                string pastaRelatorios = System.IO.Path.Combine(Application.StartupPath, "Relatorios");
                string layout = System.IO.Path.Combine(pastaRelatorios, "EtiquetaProduto.frx");
                System.IO.Directory.CreateDirectory(pastaRelatorios);
                System.IO.File.WriteAllText(layout, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Report ReportInfo.Name=\"EtiquetaProduto\"/>\n");
                var tela = AbreTela("ucGeracaoEtiqueta", out Form janela);
                using (janela)
                {
                    Seleciona(tela, "tbProduto", idProduto.ToString());
                    Telas.Controle<NumericUpDown>(tela, "nuQtd").Value = 3;
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<Button>(tela, "button6").PerformClick()));

                    // Zebra printing with no layout chosen, and the entry adjustment asked for: nothing prints.
                    Telas.Controle<RadioButton>(tela, "rbZebra").Checked = true;
                    Telas.Controle<CheckBox>(tela, "cbLancarAjusteEntrada").Checked = true;
                    // simpleButton4 is the print button used in both label tests.
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton4").PerformClick()));
                }
                System.IO.File.Delete(layout);
                // Cleared after the parameters changed above, so later code reads them from the
                // database again.
                ConfiguracoesNovo.InvalidarCache();

                Assert.Contains(mensagens, m => m.Contains("Selecione o Layout da Etiqueta"));
                using (var db = new ZalroLixEntities())
                    Assert.Empty(db.estoqueAjustes);
            }
        }
            /// <summary>Stock of a product in the branch now, as Estoque reads it.</summary>
        private decimal Saldo(int produto)
        {
            var estoque = new DadosEstoque(idFilial, DateTime.Now, produto);
            estoque.obterEstoqueProduto();
            return estoque.qtdEstoqueProduto;
        }

        /// <summary>
        /// The production operations and parameters, 10 of flour and of sugar in stock and a planned order for 4 cakes
        /// (0.5 of flour and 0.25 of sugar each) whose production is booked as <paramref name="registroProducao"/> says.
        /// </summary>
        private long CadastraOrdemDoBolo(string registroProducao, out int idFarinha, out int idAcucar, out int idBolo)
        {
            // Everything up to the products is saved first, so the operation ids and product ids
            // exist before the parameters, adjustments and order refer to them.
            using (var db = new ZalroLixEntities())
            {
                // The production operations, each moving the main stock account.
                var operacoes = new[] { ("PRODUCAO ENTRADA", 0), ("PRODUCAO SAIDA", 1), ("EMPENHO", 1), ("ESTORNO EMPENHO", 0) }.Select(o =>
                {
                    var op = operacao.Createoperacao(0, o.Item1, false);
                    op.idnES = o.Item2;
                    db.operacao.AddObject(op);
                    db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { operacao = op, idConta = 1, idnOperacao = "=" });
                    return op;
                }).ToArray();
                var farinha = produto.Createproduto(0, "FARINHA", true);
                var acucar = produto.Createproduto(0, "ACUCAR", true);
                var bolo = produto.Createproduto(0, "BOLO", true);
                foreach (var p in new[] { farinha, acucar, bolo })
                {
                    p.ucom = "UN";
                    db.produto.AddObject(p);
                }
                db.SaveChanges();
                var parametros = OrdemProducaoParametros.CreateOrdemProducaoParametros(0);
                parametros.idOperacaoProducaoEntrada = operacoes[0].id;
                parametros.idOperacaoProducaoSaida = operacoes[1].id;
                parametros.idOperacaoAjusteEmpenho = operacoes[2].id;
                parametros.idOperacaoAjusteEstorno = operacoes[3].id;
                db.OrdemProducaoParametros.AddObject(parametros);
                // 10 of each input in stock.
                foreach (var p in new[] { farinha, acucar })
                {
                    // 10 units at 2 each (total 20) of flour and of sugar, dated yesterday,
                    // through the entry operation from CadastraBase.
                    var ajuste = estoqueAjustes.CreateestoqueAjustes(0, p.id, DateTime.Now.AddDays(-1), 10m, 2m, 20m);
                    ajuste.idEmitente = idFilial;
                    ajuste.idOperacao = idEntrada;
                    ajuste.idnES = 0;
                    db.estoqueAjustes.AddObject(ajuste);
                }
                // A planned order for 4 cakes: 0.5 of flour and 0.25 of sugar each.
                var ordem = OrdemProducao.CreateOrdemProducao(0, DateTime.Now, "PLANEJADA", ConfiguracaoOperador.OperadorLogado.id, 1, idFilial, bolo.id);
                ordem.quantidade = 4m;
                ordem.quantidadeBaseProduto = 1m;
                ordem.dataTermino = DateTime.Now;
                // null in the first production test; "NoApontamento" in the failure test, which
                // books production at each record.
                ordem.registroProducao = registroProducao;
                ordem.OrdemProducaoInsumos.Add(new OrdemProducaoInsumos { idProduto = farinha.id, quantidadeBaseInsumo = 0.5m });
                ordem.OrdemProducaoInsumos.Add(new OrdemProducaoInsumos { idProduto = acucar.id, quantidadeBaseInsumo = 0.25m });
                db.OrdemProducao.AddObject(ordem);
                db.SaveChanges();
                // The ids are copied out because the context is disposed when the method returns.
                idFarinha = farinha.id;
                idAcucar = acucar.id;
                idBolo = bolo.id;
                return ordem.id;
            }
        }

        /// <summary>
        /// Runs the order through the ribbon buttons: confirm, release, start, record 4 cakes,
        /// finish. Release reserves 2 flour and 1 sugar; finishing reverses the reservations,
        /// consumes the inputs and enters the cakes, so flour stays at 8 and sugar at 9.
        /// </summary>
        [Fact]
        public void OrdemDeProducaoEmpenhaConsomeOsInsumosEProduzOKit()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                int idFarinha, idAcucar, idBolo;
                long idOP = CadastraOrdemDoBolo(null, out idFarinha, out idAcucar, out idBolo);
                var mensagens = new List<string>();
                using (var tela = new ucDadosOrdemProducao(idOP))
                {
                    tela.Show();
                    var ribbon = Telas.Controle<DevExpress.XtraBars.Ribbon.RibbonControl>(tela, "ribbonControl1");
                    // Each ribbon click finds the item by its Name (exactly one must match) and
                    // collects the messages it raises.
                    Action<string> clica = nome => mensagens.AddRange(Telas.RespondeMensagens(() => ribbon.Items.Cast<DevExpress.XtraBars.BarItem>().Single(i => i.Name == nome).PerformClick()));

                    clica("bbiConfirmarOP");
                    // Releasing reserves the inputs (empenho).
                    using (RespondeDialogo<ucOrdemProducaoLiberacao>("btnLiberar"))
                        clica("bbiLiberarOP");
                    // After release, flour is 10 − 2 reserved = 8.
                    Assert.Equal(8m, Saldo(idFarinha));
                    clica("bbiIniciarProducao");
                    // The 4 cakes made, recorded as production.
                    using (RespondeDialogo<ucOrdemProducaoApontamento>("btnGravar", t => ((NumericUpDown)t.Controls.Find("seQtdProduzida", true).Single()).Value = 4))
                        clica("bbiApontamentoProducao");
                    clica("bbiFinalizarProducao");
                }

                Assert.Contains(mensagens, m => m.Contains("Ordem de Produção encerrada!"));
                // The reservations reversed, the inputs consumed and the cakes in stock.
                Assert.Equal(8m, Saldo(idFarinha));
                Assert.Equal(9m, Saldo(idAcucar));
                Assert.Equal(4m, Saldo(idBolo));
                using (var db = new ZalroLixEntities())
                {
                    Assert.Equal("ENCERRADA_TOTAL", db.OrdemProducao.Single().status);
                    // One assembly record holds the 4 cakes produced.
                    Assert.Equal(4m, db.ProdutoMontagem.Single().quantidade);
                }
            }
        }

        /// <summary>
        /// An order booking its production at each record, whose stock entry fails to save: the reservation reversal
        /// and the assembly saved before it are removed again and the operator is told, so the inputs stay reserved.
        /// </summary>
        [Fact]
        public void ProducaoQueFalhaAoGravarNaoDeixaMontagemNemEstornoDoEmpenho()
        {
            // The order books production at each record, and a trigger makes the production's
            // stock entry fail. The reservations have to stay, and the assembly and reversal rows
            // written before the failure have to be gone.
            using (var banco = new BancoTeste())
            {
                CadastraBase();
                int idFarinha, idAcucar, idBolo;
                long idOP = CadastraOrdemDoBolo("NoApontamento", out idFarinha, out idAcucar, out idBolo);
                // A direct SQLite connection to the test database file, used only to add the
                // trigger; it is closed before the screens run.
                using (var conexao = new System.Data.SQLite.SQLiteConnection("data source=" + System.IO.Path.Combine(banco.Pasta, "ZalroLix.db")))
                {
                    conexao.Open();
                    // The trigger aborts only inserts into estoqueAjustes with idMontagem set, so
                    // the reservation adjustments made at release still save.
                    new System.Data.SQLite.SQLiteCommand("CREATE TRIGGER [falhaProducao] BEFORE INSERT ON [estoqueAjustes] WHEN NEW.idMontagem IS NOT NULL BEGIN SELECT RAISE(ABORT, 'disco cheio'); END;", conexao).ExecuteNonQuery();
                }

                var mensagens = new List<string>();
                using (var tela = new ucDadosOrdemProducao(idOP))
                {
                    tela.Show();
                    var ribbon = Telas.Controle<DevExpress.XtraBars.Ribbon.RibbonControl>(tela, "ribbonControl1");
                    Action<string> clica = nome => mensagens.AddRange(Telas.RespondeMensagens(() => ribbon.Items.Cast<DevExpress.XtraBars.BarItem>().Single(i => i.Name == nome).PerformClick()));

                    clica("bbiConfirmarOP");
                    using (RespondeDialogo<ucOrdemProducaoLiberacao>("btnLiberar"))
                        clica("bbiLiberarOP");
                    clica("bbiIniciarProducao");
                    using (RespondeDialogo<ucOrdemProducaoApontamento>("btnGravar", t => ((NumericUpDown)t.Controls.Find("seQtdProduzida", true).Single()).Value = 4))
                        clica("bbiApontamentoProducao");
                }

                // The operator is told that the production could not be saved.
                Assert.Contains(mensagens, m => m.Contains("Erro ao salvar a Produção da OP"));
                // Flour 10 − 2 and sugar 10 − 1: the reservations are still in place.
                Assert.Equal(8m, Saldo(idFarinha));
                Assert.Equal(9m, Saldo(idAcucar));
                using (var db = new ZalroLixEntities())
                {
                    Assert.Empty(db.ProdutoMontagem);
                    // Only the two reservation adjustments of the order remain.
                    Assert.Equal(2, db.estoqueAjustes.Count(a => a.idOrdemProducao == idOP));
                }
            }
        }

        /// <summary>
        /// An order line of 10 units, 3 of them already invoiced, put into production as the production board does
        /// (Funcoes.ajustarEstoquePedido): the assembly record holds the 7 still to make, the quantity its stock entry books.
        /// </summary>
        [Fact]
        public void PedidoEmProducaoMontaSoOQueFaltaFaturar()
        {
            // The order line asks for 10 and 3 are already invoiced, so ajustarEstoquePedido has
            // to assemble and book 10 − 3 = 7.
            using (new BancoTeste())
            {
                CadastraBase();
                int idPedido;
                using (var db = new ZalroLixEntities())
                {
                    var saida = operacao.Createoperacao(0, "SAIDA PARA MONTAGEM", false);
                    saida.idnES = 1;
                    db.operacao.AddObject(saida);
                    db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { operacao = saida, idConta = 1, idnOperacao = "=" });
                    var pedido = new pedido { numeroPedido = 1, idEmitente = idFilial, tipoPedido = 1, dataPedido = DateTime.Today, dataEntrega = DateTime.Today,
                        idnFaturado = false, idnCancelado = false, idnProducao = false, valorPedido = 20m };
                    pedido.pedidoProduto.Add(new pedidoProduto { idProduto = idProduto, descricao = "PARAFUSO SEXTAVADO", ucom = "UN", sequenciaItem = 1, qcom = 10, vuncom = 2m, vprod = 20m, qtdFaturada = 3 });
                    db.pedido.AddObject(pedido);
                    db.SaveChanges();
                    // The production entry and exit operations come from configuracaoNovo rows
                    // found by parameter name; First fails if the row is missing.
                    db.configuracaoNovo.First(c => c.nomeParametro == "idOperacaoAjusteEstoqueEntradaProducaoPedidos").valor = idEntrada.ToString();
                    db.configuracaoNovo.First(c => c.nomeParametro == "idOperacaoAjusteEstoqueSaidaProducaoPedidos").valor = saida.id.ToString();
                    db.SaveChanges();
                    idPedido = pedido.id;
                }
                // Invalidated before the call so it reads the parameters just saved, and again in
                // finally so the changed values do not stay cached after the test.
                ConfiguracoesNovo.InvalidarCache();
                try
                {
                    // The call must return true and show no message.
                    Assert.Empty(Telas.RespondeMensagens(() => Assert.True(Funcoes.ajustarEstoquePedido(idPedido))));
                }
                finally
                {
                    ConfiguracoesNovo.InvalidarCache();
                }

                using (var db = new ZalroLixEntities())
                {
                    // The entry booked for the order carries idPedido and holds the 7 still to be
                    // invoiced.
                    Assert.Equal(7m, db.estoqueAjustes.Single(a => a.idPedido == idPedido).qtd);
                    Assert.Equal(7m, db.ProdutoMontagem.Single().quantidade);
                }
            }
        }

        /// <summary>
        /// Both dialogs are built for an order id that is not stored. Each must show the not-found
        /// message and return Cancel, so the count of that message is 2.
        /// </summary>
        [Fact]
        public void DialogosDeUmaOrdemDeProducaoQueNaoExisteMaisVoltamCancelados()
        {
            using (new BancoTeste())
            {
                // The order screen opens both dialogs for its order's id; here no order 999 is stored.
                DialogResult cancelamento = DialogResult.None, parametro = DialogResult.None;
                var mensagens = Telas.RespondeMensagens(() =>
                {
                    // ShowDialog runs inside RespondeMensagens, which answers the message shown
                    // before the dialog closes itself.
                    using (var frm = new FCancelarOPForcado(999))
                        cancelamento = frm.ShowDialog();
                    using (var frm = new FAlterarParametroProducao(999))
                        parametro = frm.ShowDialog();
                });

                Assert.Equal(DialogResult.Cancel, cancelamento);
                Assert.Equal(DialogResult.Cancel, parametro);
                Assert.Equal(2, mensagens.Count(m => m.Contains("Ordem de Produção não encontrada.")));
            }
        }

        /// <summary>
        /// A kit of three components, each 2 units, is entered on the composition screen and saved.
        /// The stored rows, ordered by their own id, must list the components in the order they
        /// were added.
        /// </summary>
        [Fact]
        public void ComposicaoDeTresComponentesEGravada()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                var ids = new List<int>();
                using (var db = new ZalroLixEntities())
                {
                    foreach (string descricao in new[] { "KIT FIXACAO", "PORCA SEXTAVADA", "ARRUELA LISA" })
                    {
                        var novo = produto.Createproduto(0, descricao, true);
                        novo.ucom = "UN";
                        novo.idnBaixa = false;
                        db.produto.AddObject(novo);
                        // Saved inside the loop so each id is known in order: ids[0] is the kit,
                        // ids[1] and ids[2] the nut and washer.
                        db.SaveChanges();
                        ids.Add(novo.id);
                    }
                }

                // The screen sets neither key column of the composition rows: the database numbers them.
                var composicao = new ucCadMontagem();
                using (Form janela = Funcoes.exibeUserControl(composicao))
                {
                    janela.Show();
                    Seleciona(composicao, "tbProdutoMontado", ids[0].ToString());
                    foreach (int componente in new[] { idProduto, ids[1], ids[2] })
                    {
                        Seleciona(composicao, "tbProdutoComposicao", componente.ToString());
                        Telas.Controle<SpinEdit>(composicao, "seQtdProduto").Value = 2m;
                        // simpleButton1 adds the component line and must raise no message.
                        Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(composicao, "simpleButton1").PerformClick()));
                    }
                    // button1 saves the whole composition.
                    Assert.Empty(Telas.RespondeMensagens(() => composicao.button1.PerformClick()));
                }
                int idKit = ids[0];
                using (var db = new ZalroLixEntities())
                    Assert.Equal(new[] { idProduto, ids[1], ids[2] }, db.produtoComponentes.Where(c => c.idProduto == idKit).OrderBy(c => c.id).Select(c => c.idProdutoComponente).ToArray());
            }
        }

        /// <summary>
        /// A paint formula of the supplier's files (Base.txt, Produto.txt, Formula.txt) imported twice on ucCadMontagem,
        /// as its import button starts the work after the file and product dialogs; the second files give one base a new
        /// weight. The stored composition keeps one row per base: the new weight on its row, the other row as it was.
        /// </summary>
        [Fact]
        public void FormulaImportadaDuasVezesAtualizaAComposicaoGravada()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                // The fiscal group and two bases are registered first; the white base gets the
                // lower id, which fixes the order asserted below.
                int idGrupo = CadastraGrupoTintas();
                int idBranca = CadastraBaseTinta("BASE BRANCA", "B100200");
                int idPreta = CadastraBaseTinta("BASE PRETA", "B200200");

                List<string> mensagens;
                var composicao = new ucCadMontagem();
                using (Form janela = Funcoes.exibeUserControl(composicao))
                {
                    janela.Show();
                    // Two imports of the same paint, white base weight 100 then 120, black base 50
                    // both times; each string[] is one Formula.txt.
                    mensagens = ImportaFormulas(composicao, idGrupo, new[] { "100", "120" }.Select(pesoBranca => new[] { "P1|N|1|B100|" + pesoBranca + "|3|2024-03-15", "P1|N|1|B200|50|3|2024-03-15" }).ToArray());
                }

                // One finish message per import, and the joined messages are shown if the check
                // fails.
                Assert.True(mensagens.Count == 2 && mensagens.All(m => m.Contains("Finalizado o processo!")), string.Join(" | ", mensagens));
                using (var db = new ZalroLixEntities())
                {
                    int idTinta = db.produto.Single(c => c.refFabrica == "P1").id;
                    // Ordered by component id, so white (registered first) comes before black.
                    var linhas = db.produtoComponentes.Where(c => c.idProduto == idTinta).OrderBy(c => c.idProdutoComponente).ToList();
                    Assert.Equal(new[] { idBranca, idPreta }, linhas.Select(c => c.idProdutoComponente).ToArray());
                    // The white row holds the second import's 120, while black keeps 50, with
                    // still one row per base.
                    Assert.Equal(new[] { 120m, 50m }, linhas.Select(c => c.qtd).ToArray());
                }
            }
        }

        /// <summary>
        /// A paint formula imported on ucCadMontagem with the fiscal group and NCM given, whose black base is not yet a
        /// product: the import registers the base (its full code as factory reference) and puts it in the composition.
        /// </summary>
        [Fact]
        public void FormulaComBaseSemCadastroCadastraABaseNaComposicao()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                int idGrupo = CadastraGrupoTintas();
                // Only the white base is registered, so the import has to create the black one.
                int idBranca = CadastraBaseTinta("BASE BRANCA", "B100200");

                List<string> mensagens;
                var composicao = new ucCadMontagem();
                using (Form janela = Funcoes.exibeUserControl(composicao))
                {
                    janela.Show();
                    mensagens = ImportaFormulas(composicao, idGrupo, new[] { "P1|N|1|B100|100|3|2024-03-15", "P1|N|1|B200|50|3|2024-03-15" });
                }

                Assert.True(mensagens.Count == 1 && mensagens[0].Contains("Finalizado o processo!"), string.Join(" | ", mensagens));
                using (var db = new ZalroLixEntities())
                {
                    var preta = db.produto.Single(c => c.refFabrica == "B200200");
                    // PRETO is the description from the B200200 line of Base.txt, and the NCM is
                    // the value typed in the import dialog.
                    Assert.Equal(new[] { "PRETO", "32081010" }, new[] { preta.descricao, preta.ncm });
                    int idTinta = db.produto.Single(c => c.refFabrica == "P1").id;
                    var linhas = db.produtoComponentes.Where(c => c.idProduto == idTinta).OrderBy(c => c.idProdutoComponente).ToList();
                    // The new black product is in the composition next to the white base.
                    Assert.Equal(new[] { idBranca, preta.id }, linhas.Select(c => c.idProdutoComponente).ToArray());
                    Assert.Equal(new[] { 100m, 50m }, linhas.Select(c => c.qtd).ToArray());
                }
            }
        }

        /// <summary>
        /// A kit's composition (2 screws) shown on ucCadMontagem when a paint formula is imported there: the paint's
        /// composition holds its bases only, and the kit keeps its screws.
        /// </summary>
        [Fact]
        public void ComposicaoAbertaNaTelaNaoEntraNaFormulaImportada()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                int idGrupo = CadastraGrupoTintas();
                int idBranca = CadastraBaseTinta("BASE BRANCA", "B100200");
                int idPreta = CadastraBaseTinta("BASE PRETA", "B200200");
                // The kit is registered through the same helper, so it too has a factory reference
                // and unit QT; its one component row (2 screws) is inserted directly.
                int idKit = CadastraBaseTinta("KIT FIXACAO", "KIT01");
                using (var db = new ZalroLixEntities())
                {
                    db.produtoComponentes.AddObject(new produtoComponentes { idProduto = idKit, idProdutoComponente = idProduto, qtd = 2m, valor = 0, qtdProdutoFinal = 1, unidademedida = "UN" });
                    db.SaveChanges();
                }

                List<string> mensagens;
                var composicao = new ucCadMontagem();
                using (Form janela = Funcoes.exibeUserControl(composicao))
                {
                    janela.Show();
                    // The kit is open on the screen when the import runs.
                    Seleciona(composicao, "tbProdutoMontado", idKit.ToString());
                    mensagens = ImportaFormulas(composicao, idGrupo, new[] { "P1|N|1|B100|100|3|2024-03-15", "P1|N|1|B200|50|3|2024-03-15" });
                }

                Assert.True(mensagens.Count == 1 && mensagens[0].Contains("Finalizado o processo!"), string.Join(" | ", mensagens));
                using (var db = new ZalroLixEntities())
                {
                    int idTinta = db.produto.Single(c => c.refFabrica == "P1").id;
                    Assert.Equal(new[] { idBranca, idPreta }, db.produtoComponentes.Where(c => c.idProduto == idTinta).OrderBy(c => c.idProdutoComponente).Select(c => c.idProdutoComponente).ToArray());
                    // Single also checks the kit still has exactly one component, the screw.
                    Assert.Equal(idProduto, db.produtoComponentes.Single(c => c.idProduto == idKit).idProdutoComponente);
                }
            }
        }

        /// <summary>
        /// After a paint formula is imported on ucCadMontagem, a kit's composition (2 screws costing 2.00) is opened and
        /// saved on the same screen: the screws' cost is looked up again and stored with the row.
        /// </summary>
        [Fact]
        public void ComposicaoGravadaDepoisDaImportacaoGuardaOCustoDoComponente()
        {
            // An import runs first, then the kit is opened and saved on the same screen. The
            // stored value of the screw row must be the 2.00 cost from ProdutoCusto, not the 0 it
            // was inserted with.
            using (new BancoTeste())
            {
                CadastraBase();
                int idGrupo = CadastraGrupoTintas();
                CadastraBaseTinta("BASE BRANCA", "B100200");
                CadastraBaseTinta("BASE PRETA", "B200200");
                int idKit = CadastraBaseTinta("KIT FIXACAO", "KIT01");
                using (var db = new ZalroLixEntities())
                {
                    db.produtoComponentes.AddObject(new produtoComponentes { idProduto = idKit, idProdutoComponente = idProduto, qtd = 2m, valor = 0, qtdProdutoFinal = 1, unidademedida = "UN" });
                    var custo = ProdutoCusto.CreateProdutoCusto(0);
                    custo.idFilial = idFilial;
                    custo.idProduto = idProduto;
                    // Effective from yesterday, so the cost applies now.
                    custo.dataVigencia = DateTime.Now.AddDays(-1);
                    custo.precoCusto = 2m;
                    db.ProdutoCusto.AddObject(custo);
                    db.SaveChanges();
                }

                var composicao = new ucCadMontagem();
                using (Form janela = Funcoes.exibeUserControl(composicao))
                {
                    janela.Show();
                    var mensagens = ImportaFormulas(composicao, idGrupo, new[] { "P1|N|1|B100|100|3|2024-03-15", "P1|N|1|B200|50|3|2024-03-15" });
                    Assert.True(mensagens.Count == 1 && mensagens[0].Contains("Finalizado o processo!"), string.Join(" | ", mensagens));

                    Seleciona(composicao, "tbProdutoMontado", idKit.ToString());
                    // The screen looks the components' cost up in the background.
                    var limite = DateTime.Now.AddSeconds(20);
                    // Waits up to 20 seconds, pumping messages every 20 ms, until every component
                    // row has its vuncom filled by the screen's background lookup.
                    while (composicao.componentes.Any(c => c.vuncom == null) && DateTime.Now < limite)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                    }
                    Assert.Empty(Telas.RespondeMensagens(() => composicao.button1.PerformClick()));
                }
                using (var db = new ZalroLixEntities())
                    Assert.Equal(2m, db.produtoComponentes.Single(c => c.idProduto == idKit).valor);
            }
        }

        /// <summary>
        /// A fiscal group named TINTAS; its id is chosen in the import dialog's cbGrupoFiscal.
        /// </summary>
        private static int CadastraGrupoTintas()
        {
            using (var db = new ZalroLixEntities())
            {
                var grupo = grupofiscal.Creategrupofiscal(0, "TINTAS");
                db.grupofiscal.AddObject(grupo);
                db.SaveChanges();
                return grupo.id;
            }
        }

        /// <summary>A paint base registered with the supplier's full code as factory reference.</summary>
        private static int CadastraBaseTinta(string descricao, string codigo)
        {
            using (var db = new ZalroLixEntities())
            {
                // The factory reference is the full code, as in the first field of Base.txt, and
                // the unit is QT.
                var basePintura = produto.Createproduto(0, descricao, true);
                basePintura.refFabrica = codigo;
                basePintura.ucom = "QT";
                basePintura.idnBaixa = false;
                db.produto.AddObject(basePintura);
                db.SaveChanges();
                return basePintura.id;
            }
        }

        /// <summary>
        /// Imports on ucCadMontagem, one after the other, the supplier's files of a red paint (P1) and the white (B100)
        /// and black (B200) bases with each set of formula lines: the import button, its file dialog answered with the
        /// three files and its dialog of fiscal group and NCM with the group and 32081010. Returns the messages shown.
        /// </summary>
        private static List<string> ImportaFormulas(ucCadMontagem composicao, int idGrupo, params string[][] formulas)
        {
            // A new temporary folder per call holds the three files; it is deleted with its
            // contents in finally, even when an import fails.
            string pasta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "torravio-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(pasta);
            var mensagens = new List<string>();
            try
            {
                // The private worker that runs the import is read by reflection, so that its
                // RunWorkerCompleted can mark the end of each import.
                var importacao = (System.ComponentModel.BackgroundWorker)typeof(ucCadMontagem).GetField("backgroundWorkerTorravio", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(composicao);
                bool concluida = false;
                importacao.RunWorkerCompleted += (s, e) => concluida = true;
                // The private file dialog is read by reflection and given the folder and the three
                // quoted file names before each click.
                var arquivos = (XtraOpenFileDialog)typeof(ucCadMontagem).GetField("xtraOpenFileDialog1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(composicao);
                // A fixed date earlier than the date field of the formula lines.
                Telas.Controle<DateEdit>(composicao, "dtFiltroTorravio").DateTime = new DateTime(2024, 1, 1);
                foreach (string[] linhas in formulas)
                {
                    // Each Base.txt line starts with the full code matching refFabrica, then the
                    // short code used in Formula.txt, then the description.
                    System.IO.File.WriteAllLines(System.IO.Path.Combine(pasta, "Base.txt"), new[] { "B100200|B100|1|BRANCO|E1|BOA|10|18|5|2|3|40|17|G1|99|900|0|0",
                        "B200200|B200|1|PRETO|E1|BOA|10|18|5|2|3|40|17|G1|99|900|0|0" });
                    System.IO.File.WriteAllLines(System.IO.Path.Combine(pasta, "Produto.txt"), new[] { "P1|VERMELHO FIAT|2020|U1|V|PAI|BR|01|O1|O2|S1|S2|N|RED|ROJO" });
                    // Only Formula.txt changes between rounds; in each line, the fourth field is
                    // the base's short code and the fifth its weight.
                    System.IO.File.WriteAllLines(System.IO.Path.Combine(pasta, "Formula.txt"), linhas);
                    arquivos.InitialDirectory = pasta;
                    arquivos.FileName = "\"Base.txt\" \"Produto.txt\" \"Formula.txt\"";

                    // Reset before each import, so the wait stops on that import's completion and
                    // not on the previous one.
                    concluida = false;
                    mensagens.AddRange(CIOTTests.Dialogo<Form>(f =>
                    {
                        // A form of type DialogForm is accepted through its AcceptButton; a form
                        // whose Tag is a ucTorravio gets the group, NCM and confirm.
                        if (f.GetType().Name == "DialogForm")
                            f.AcceptButton.PerformClick();
                        else if (f.Tag is ucTorravio torravio)
                        {
                            // Matched on the ComboBox's value, the group id from
                            // CadastraGrupoTintas.
                            Telas.Controle<ComboBox>(torravio, "cbGrupoFiscal").SelectedValue = idGrupo;
                            Telas.Controle<TextBox>(torravio, "tbNcm").Text = "32081010";
                            Telas.Controle<Button>(torravio, "btnConfirmar").PerformClick();
                        }
                    }, () => Telas.Controle<SimpleButton>(composicao, "sbImportarTorravio").PerformClick(), () => concluida));
                }
            }
            finally
            {
                System.IO.Directory.Delete(pasta, true);
            }
            return mensagens;
        }

        /// <summary>
        /// A kit's composition (2 screws per kit) saved on ucCadMontagem, and 3 kits assembled on ucMontaProduto2 (the
        /// stock panel's "Efetuar Montagem"): the screws leave the stock, the kits enter it at the screws' cost.
        /// </summary>
        [Fact]
        public void MontagemDoKitConsomeOsComponentesEEntraOKitPeloCusto()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                int idKit, idSaida;
                using (var db = new ZalroLixEntities())
                {
                    var saida = operacao.Createoperacao(0, "SAIDA PARA MONTAGEM", false);
                    saida.idnES = 1;
                    db.operacao.AddObject(saida);
                    db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { operacao = saida, idConta = 1, idnOperacao = "=" });
                    var kit = produto.Createproduto(0, "KIT FIXACAO", true);
                    kit.ucom = "UN";
                    kit.idnBaixa = false;
                    db.produto.AddObject(kit);
                    // 10 screws in stock, costing 2.00.
                    var ajuste = estoqueAjustes.CreateestoqueAjustes(0, idProduto, DateTime.Now.AddDays(-1), 10m, 2m, 20m);
                    ajuste.idEmitente = idFilial;
                    ajuste.idOperacao = idEntrada;
                    ajuste.idnES = 0;
                    db.estoqueAjustes.AddObject(ajuste);
                    // The cost record gives the screws' cost of 2.00, which the assembly uses for
                    // the kit's cost.
                    var custo = ProdutoCusto.CreateProdutoCusto(0);
                    custo.idFilial = idFilial;
                    custo.idProduto = idProduto;
                    custo.dataVigencia = DateTime.Now.AddDays(-1);
                    custo.precoCusto = 2m;
                    db.ProdutoCusto.AddObject(custo);
                    db.SaveChanges();
                    idKit = kit.id;
                    idSaida = saida.id;
                }

                var composicao = new ucCadMontagem();
                using (Form janela = Funcoes.exibeUserControl(composicao))
                {
                    janela.Show();
                    Seleciona(composicao, "tbProdutoMontado", idKit.ToString());
                    Seleciona(composicao, "tbProdutoComposicao", idProduto.ToString());
                    Telas.Controle<SpinEdit>(composicao, "seQtdProduto").Value = 2m;
                    Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(composicao, "simpleButton1").PerformClick()));
                    Assert.Empty(Telas.RespondeMensagens(() => composicao.button1.PerformClick()));
                }
                using (var db = new ZalroLixEntities())
                    Assert.Equal(2m, db.produtoComponentes.Single(c => c.idProduto == idKit && c.idProdutoComponente == idProduto).qtd);

                var tela = (Componentes.ucCadastro)AbreTela("ucMontaProduto2", out Form janelaMontagem);
                var mensagens = new List<string>();
                using (janelaMontagem)
                {
                    // Entry and exit operations are chosen before the kit; the exit operation's
                    // idnES of 1 takes the components out.
                    Seleciona(tela, "tbOperacaoEntrada", idEntrada.ToString());
                    Seleciona(tela, "tbOperacaoSaida", idSaida.ToString());
                    Seleciona(tela, "tbProdutoMontado", idKit.ToString());
                    Telas.Controle<SpinEdit>(tela, "seQtdProduto").Value = 3m;
                    // simpleButton1 queues the kit and quantity; button1 below performs the
                    // assembly.
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton1").PerformClick()));
                    mensagens.AddRange(Telas.RespondeMensagens(() => tela.button1.PerformClick()));
                }

                Assert.Contains(mensagens, m => m.Contains("Montagem efetuada com sucesso!"));
                Assert.Equal(4m, Saldo(idProduto));
                Assert.Equal(3m, Saldo(idKit));
                using (var db = new ZalroLixEntities())
                {
                    var entrada = db.estoqueAjustes.Single(a => a.idProduto == idKit);
                    // 2 screws × 2.00 = 4.00 per kit.
                    Assert.Equal(4m, entrada.unitario);
                    Assert.Equal(3m, db.ProdutoMontagem.Single().quantidade);
                }
            }
        }

        /// <summary>
        /// The same kit (2 screws each) queued twice on ucMontaProduto2, 3 kits and then 1: each entry takes out its own
        /// screws, 6 and 2.
        /// </summary>
        [Fact]
        public void MesmoKitDuasVezesNaFilaTiraOsComponentesDeCadaEntrada()
        {
            using (new BancoTeste())
            {
                CadastraBase();
                int idKit, idSaida;
                using (var db = new ZalroLixEntities())
                {
                    var saida = operacao.Createoperacao(0, "SAIDA PARA MONTAGEM", false);
                    saida.idnES = 1;
                    db.operacao.AddObject(saida);
                    db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { operacao = saida, idConta = 1, idnOperacao = "=" });
                    var kit = produto.Createproduto(0, "KIT FIXACAO", true);
                    kit.ucom = "UN";
                    kit.idnBaixa = false;
                    db.produto.AddObject(kit);
                    db.SaveChanges();
                    idKit = kit.id;
                    idSaida = saida.id;
                }
                var composicao = new ucCadMontagem();
                using (Form janela = Funcoes.exibeUserControl(composicao))
                {
                    janela.Show();
                    Seleciona(composicao, "tbProdutoMontado", idKit.ToString());
                    Seleciona(composicao, "tbProdutoComposicao", idProduto.ToString());
                    Telas.Controle<SpinEdit>(composicao, "seQtdProduto").Value = 2m;
                    Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(composicao, "simpleButton1").PerformClick()));
                    Assert.Empty(Telas.RespondeMensagens(() => composicao.button1.PerformClick()));
                }

                var tela = (Componentes.ucCadastro)AbreTela("ucMontaProduto2", out Form janelaMontagem);
                using (janelaMontagem)
                {
                    Seleciona(tela, "tbOperacaoEntrada", idEntrada.ToString());
                    Seleciona(tela, "tbOperacaoSaida", idSaida.ToString());
                    // The kit is picked again for each entry, and each entry must be queued with
                    // no message.
                    foreach (var qtd in new[] { 3m, 1m })
                    {
                        Seleciona(tela, "tbProdutoMontado", idKit.ToString());
                        Telas.Controle<SpinEdit>(tela, "seQtdProduto").Value = qtd;
                        Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton1").PerformClick()));
                    }
                    Assert.Contains(Telas.RespondeMensagens(() => tela.button1.PerformClick()), m => m.Contains("Montagem efetuada com sucesso!"));
                }

                using (var db = new ZalroLixEntities())
                    Assert.Equal(new[] { 6m, 2m }, db.estoqueAjustes.Where(a => a.idProduto == idProduto && a.idnES == 1).OrderBy(a => a.id).Select(a => a.qtd).ToArray());
            }
        }
    }
}
