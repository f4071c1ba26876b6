/*
 * Drives the financial module's WinForms screens end to end against the database behind the
 * BancoTeldeVio fixture. Each test opens a screen in a TryDialog, fills controls it finds by name,
 * presses OK or buttons, and checks the screen state or the saved rows through TeldeVioEntities or
 * the repositories. Dialogs that would block are handled by WinForms timers that tick inside their
 * modal loops. RespondeMensagens closes message boxes and keeps their text, and some tests add a
 * second timer that confirms or fills the cash receipt dialogs. Several tests open a cash register
 * with CaixaAbertura first and close it with CaixaFechamento, since
 * AplicacaoConfig.Config.CaixaLogado holds it in between.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TeldeVio.Componentes.Controles;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Componentes.Tela;
using TeldeVio.Modulo.Financeiro;
using TeldeVio.Modulo.Financeiro.Telas.Banco;
using TeldeVio.Modulo.Financeiro.Telas.Caixa;
using TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaRecebimento;
using TeldeVio.Modulo.Financeiro.Telas.CondicaoPagamento;
using TeldeVio.Modulo.Financeiro.Telas.Fatura;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Config;
using TeldeVio.Repositorio.Repositorio;
using TeldeVio.Repositorio.Tests;
using Xunit;

namespace TeldeVio.Modulo.Financeiro.Tests
{
    /// <summary>
    /// The TeldeVio collection supplies the shared BancoTeldeVio fixture to the constructor. xUnit
    /// also runs tests of one collection one at a time, which these tests rely on because they
    /// share the database and the logged cash register.
    /// </summary>
    [Collection("TeldeVio")]
    public class TelasFinanceiroTests
    {
        /// <summary>
        /// Subclasses TrySelecao only to reach its OnKeyDown, so a test can send Return or Escape
        /// without focus or a real key press.
        /// </summary>
        private class SelecaoComTeclado : TrySelecao
        {
            public void Tecla(Keys tecla)
            {
                OnKeyDown(new KeyEventArgs(tecla));
            }
        }

        /// <summary>
        /// Shared fixture. Its Operador is the user the screens act as, and its emitente and seller
        /// partner fill invoice fields.
        /// </summary>
        private readonly BancoTeldeVio banco;

        public TelasFinanceiroTests(BancoTeldeVio banco)
        {
            this.banco = banco;
            // Registers the module's screens and the entity-to-screen mappings that TypeMapping,
            // ControlMapping and the module menu read.
            FinanceiroConfig.getConfig().registraControles();
            FinanceiroConfig.getConfig().registraTipos();
        }

        /// <summary>
        /// Answers the message boxes the screens show (closing them, which is "no" to a question) and keeps their texts.
        /// </summary>
        private static List<string> RespondeMensagens(Action acao)
        {
            var mensagens = new List<string>();
            // A Windows Forms timer ticks on the UI thread through the message loop. Its Tick
            // therefore runs while acao is pumping messages, for example inside a modal MessageBox
            // or ShowDialog, every 100 ms until it is disposed.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The box is found by type name, and ToList takes a snapshot because closing a
                    // form changes Application.OpenForms while the loop runs.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // Mono's message box draws its text itself: it is kept in one of its string fields.
                        mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                        f.Close();
                    }
                };
                timer.Start();
                // acao runs synchronously. Once it returns, the using disposes the timer, so
                // message boxes shown later go unanswered and would block.
                acao();
            }
            return mensagens;
        }

        /// <summary>
        /// The first menu built for an MDI window is Financeiro. Clicking Caixa opens CaixaTela as
        /// an MDI child, wrapped in a TryDialog titled Caixa.
        /// </summary>
        [Fact]
        public void MenuDoModuloAbreOCaixaNaJanelaPrincipal()
        {
            using (var principal = new Form { IsMdiContainer = true })
            {
                principal.Show();
                var menu = (ToolStripMenuItem)FinanceiroConfig.getConfig().getMenus(principal)[0];
                Assert.Equal("Financeiro", menu.Text);

                menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Caixa").PerformClick();
                // Processes pending window messages before MdiChildren is inspected.
                Application.DoEvents();

                // Single: the click must have opened exactly one child window.
                var dialogo = (TryDialog)principal.MdiChildren.Single();
                Assert.IsType<CaixaTela>(dialogo.Controle);
                Assert.Equal("Caixa", dialogo.Text);
                dialogo.Close();
            }
        }

        /// <summary>
        /// Checks the mappings registered in the constructor. Banco links to its registration and
        /// lookup screens and title, and CaixaFechamento's control mapping carries its own title.
        /// </summary>
        [Fact]
        public void RegistroDoModuloLigaCadaTipoASuasTelas()
        {
            // This local shadows the fixture field of the same name for the rest of the method.
            var banco = TypeMapping.recuperaTipo(typeof(Banco));

            Assert.Equal(typeof(BancoCad), banco.TipoCadastro);
            Assert.Equal(typeof(BancoCons), banco.TipoConsulta);
            Assert.Equal("Cadastro de Bancos", banco.MappingCadastro.Descricao);
            Assert.Equal("Fechamento de Caixa", ControlMapping.recuperaControle(typeof(CaixaFechamento)).Descricao);
        }

        /// <summary>
        /// Opening the register through CaixaAbertura stores it in CaixaLogado with a database id
        /// and the fixture's operator. Closing it through CaixaFechamento empties CaixaLogado and
        /// stamps dataFechamento on the saved row.
        /// </summary>
        [Fact]
        public void AbreEFechaOCaixaPelasTelas()
        {
            var abertura = new CaixaAbertura();
            using (var dialogo = new TryDialog(abertura))
            {
                dialogo.Show();
                abertura.mostrar();
                // chamaOK shows a confirmation message box. RespondeMensagens closes it so the
                // call returns, and hands back its text for the check below.
                var mensagens = RespondeMensagens(() => abertura.chamaOK());

                Assert.True(abertura.isOK);
                Assert.Contains(mensagens, m => m.Contains("Caixa logado com sucesso"));
            }
            var caixa = AplicacaoConfig.Config.CaixaLogado;
            Assert.NotNull(caixa);
            Assert.True(caixa.id > 0);
            // Assert.Same: the opened register references the fixture's operator object itself,
            // not an equal copy.
            Assert.Same(banco.Operador, caixa.operador);

            var fechamento = new CaixaFechamento();
            using (var dialogo = new TryDialog(fechamento))
            {
                dialogo.Show();
                fechamento.mostrar();
                var mensagens = RespondeMensagens(() => fechamento.chamaOK());

                Assert.True(fechamento.isOK);
                Assert.Contains(mensagens, m => m.Contains("Caixa fechado com sucesso"));
            }
            Assert.Null(AplicacaoConfig.Config.CaixaLogado);
            // A fresh context reads what was committed, independent of the screen's objects.
            using (var db = new TeldeVioEntities())
                Assert.NotNull(db.Caixa.Single(c => c.id == caixa.id).dataFechamento);
        }

        /// <summary>
        /// The first OK with an empty description must fail, leaving isOK false. After tryDescricao
        /// is filled, the second OK saves exactly one bank with that text.
        /// </summary>
        [Fact]
        public void CadastroDeBancoGravaPelaTelaEExigeADescricao()
        {
            var cad = new BancoCad();
            using (var dialogo = new TryDialog(cad))
            {
                dialogo.Show();
                cad.mostrar();
                var descricao = (TryTextBoxControl)cad.Controls.Find("tryDescricao", true).Single();

                // This call is not wrapped in RespondeMensagens, so a message box opened by the
                // failed validation would block the test.
                cad.chamaOK();
                Assert.False(cad.isOK);

                descricao.Value = "BANCO DO TESTE";
                cad.chamaOK();
                Assert.True(cad.isOK);
            }
            using (var db = new TeldeVioEntities())
                Assert.Equal(1, db.Bancoes.Count(b => b.descricao == "BANCO DO TESTE"));
        }
    
        /// <summary>
        /// Prazos are typed into the grid's new row three times. Each value must become its own
        /// prazo, stored in the order typed.
        /// </summary>
        [Fact]
        public void CondicaoGravadaPelaTelaGuardaOsPrazosDigitadosNaNovaLinhaDaGrade()
        {
            var cad = new CondicaoPagamentoCad();
            using (var dialogo = new TryDialog(cad))
            {
                dialogo.Show();
                cad.mostrar();
                ((TryTextBoxControl)cad.Controls.Find("tryDescricao", true).Single()).Value = "30/60/90 DIGITADA";
                var grade = (DataGridView)cad.Controls.Find("gridPrazos", true).Single();
                foreach (var dias in new[] { "30", "60", "90" })
                {
                    // Each pass moves to the grid's current new row. Leaving the cell on the next
                    // pass commits the previous value as a real row, so NewRowIndex moves down one
                    // row each time.
                    grade.CurrentCell = grade.Rows[grade.NewRowIndex].Cells["CDias"];
                    grade.BeginEdit(true);
                    grade.EditingControl.Text = dias;
                }
                // Commits the last value typed, 90, which no later cell change would commit.
                grade.EndEdit();
                var mensagens = RespondeMensagens(() => cad.chamaOK());

                // The message texts serve as the assertion message, so a validation failure shows
                // why.
                Assert.True(cad.isOK, string.Join(" ", mensagens));
            }
            using (var db = new TeldeVioEntities())
            {
                int id = db.CondicaoPagamento.Single(c => c.descricao == "30/60/90 DIGITADA").id;
                // Ordering by id checks that 30, 60 and 90 were stored in the order they were
                // typed.
                Assert.Equal(new[] { 30, 60, 90 }, db.CondicaoPagamentoPrazo.Where(p => p.idCondicaoPagamento == id).OrderBy(p => p.id).Select(p => p.dias).ToArray());
            }
        }

        /// <summary>
        /// Typing a saved bank's id into the selection and pressing Return loads that bank, raises
        /// ObjetoAlterado and shows the description. Escape then clears both object and text.
        /// </summary>
        [Fact]
        public void CampoDeSelecaoEncontraOBancoPeloCodigo()
        {
            // The bank is committed first so the selection's search can find it.
            var t = TransacaoFactory.getTransacao();
            var itau = new Banco { descricao = "BANCO ITAU" };
            t.Salvar(itau);
            t.Commit();
            var selecao = new SelecaoComTeclado { Entidade = "Banco" };
            object alterado = null;
            // ObjetoAlterado's fourth argument is the new object. It is captured to check the
            // event fires with the found bank.
            selecao.ObjetoAlterado += (s, e, antigo, atual) => alterado = atual;
            using (var form = new Form())
            {
                form.Controls.Add(selecao);
                form.Controls.Add(new TextBox());
                form.Show();
                selecao.Text = itau.id.ToString();
                selecao.Tecla(Keys.Return);

                // Assert.Same requires the very object saved above, not just an equal one.
                Assert.Same(itau, selecao.Objeto);
                Assert.Same(itau, alterado);
                // After a match, the text shows the description instead of the typed id.
                Assert.Equal("BANCO ITAU", selecao.Text);

                // Escape is sent to the same control without refocusing it.
                selecao.Tecla(Keys.Escape);
                Assert.True(selecao.isVazio());
                Assert.Equal("", selecao.Text);
            }
        }

        /// <summary>
        /// Account lookup by free text. A lowercase "jose" must match the cedente name of the
        /// cobrança account, even though the other account's nomeCedente is null.
        /// </summary>
        [Fact]
        public void CampoDeSelecaoEncontraAContaPeloTextoComCedenteVazioEmOutraConta()
        {
            var t = TransacaoFactory.getTransacao();
            var bb = new Banco { descricao = "BANCO DO BRASIL" };
            // Saved without nomeCedente, so the search meets a null in this row.
            t.Salvar(new Conta { descricao = "CONTA MOVIMENTO", agencia = "0001", numeroConta = "1000-1", banco = bb });
            var cobranca = new Conta { descricao = "CONTA COBRANCA", agencia = "0001", numeroConta = "2000-2", nomeCedente = "JOSE DA SILVA", banco = bb };
            t.Salvar(cobranca);
            // the lookup of accounts searches the description and the cedente's name, which is optional
            var busca = new Selecao { tipoEntidade = typeof(Conta) };
            busca.Campos.Add(new Campo { propriedade = "descricao", ordemConsultar = 1 });
            // ordemConsultar sets the search order of the two fields. ordemRetornar 1 on
            // nomeCedente makes it the value shown after a match, which is what the last assertion
            // expects.
            busca.Campos.Add(new Campo { propriedade = "nomeCedente", ordemConsultar = 2, ordemRetornar = 1 });
            // The Selecao is saved in the same transaction so the "Conta" selection reads this
            // search definition.
            t.Salvar(busca);
            t.Commit();
            var selecao = new SelecaoComTeclado { Entidade = "Conta" };
            using (var form = new Form())
            {
                form.Controls.Add(selecao);
                form.Controls.Add(new TextBox());
                form.Show();
                selecao.Text = "jose";
                selecao.Tecla(Keys.Return);

                Assert.Same(cobranca, selecao.Objeto);
                Assert.Equal("JOSE DA SILVA", selecao.Text);
            }
        }

        /// <summary>
        /// An invoice of 100 on a 30/60/90 condition, registered through FaturaTela. It is dated
        /// today, and its three instalments of 33.33, 33.33 and 33.34 (the last takes the rounding
        /// remainder, 100 - 66.66) stay saved after the dialog closes.
        /// </summary>
        [Fact]
        public void FaturaGravadaPelaTelaTemADataDeHojeEGuardaSuasParcelasAoFechar()
        {
            var t = TransacaoFactory.getTransacao();
            var condicao = new CondicaoPagamento { descricao = "30/60/90" };
            foreach (var dias in new[] { 30, 60, 90 })
                condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = dias });
            var receita = new ReceitaDespesa { descricao = "VENDAS", idnReceitaDespesa = ReceitaDespesa.RECEITA, grupoReceitaDespesa = new GrupoReceitaDespesa { descricao = "RECEITAS" } };
            var forma = new FormaPagamento { descricao = "BOLETO", abreviatura = "BOL" };
            t.Salvar(condicao);
            t.Salvar(receita);
            t.Salvar(forma);
            // Committed before the screen opens, so the selection fields receive saved entities
            // with ids.
            t.Commit();

            var tela = new FaturaTela();
            Fatura fatura;
            using (var dialogo = new TryDialog(tela))
            {
                dialogo.Show();
                var opcoes = (ListView)tela.Controls.Find("listView1", true).Single();
                opcoes.Items.Cast<ListViewItem>().Single(i => i.Text == "Cadastrar").Selected = true;
                // Invokes ListView's protected OnItemActivate by reflection to act as a user
                // activating the selected item. FaturaTela then loads the matching control into
                // controleAtual.
                typeof(ListView).GetMethod("OnItemActivate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(opcoes, new object[] { EventArgs.Empty });
                var cad = (FaturaCad)tela.controleAtual;
                // Finds the named control anywhere inside the registration screen; Single fails if
                // the name is missing or repeated.
                Func<string, Control> campo = nome => cad.Controls.Find(nome, true).Single();
                ((TrySelecaoControl)campo("tryParceiro")).Value = banco.Operador.parceiroVendedor;
                ((TrySelecaoControl)campo("tryEmitente")).Value = banco.Operador.emitente;
                ((TrySelecaoControl)campo("tryVendedor")).Value = banco.Operador.parceiroVendedor;
                ((TrySelecaoControl)campo("tryReceitaDespesa")).Value = receita;
                ((TrySelecaoControl)campo("tryFormaPagamento")).Value = forma;
                ((TrySelecaoControl)campo("tryCondicaoPagamento")).Value = condicao;
                ((TryNumericTextBoxControl)campo("tryNumeroDocumento")).Value = 1001m;
                ((TryNumericTextBoxControl)campo("tryValor")).Value = 100m;
                ((TryTextBoxControl)campo("tryHistorico")).Value = "VENDA 1001";
                // A confirmation box is likely on saving, so OK runs inside RespondeMensagens.
                var mensagens = RespondeMensagens(() => cad.chamaOK());

                Assert.True(cad.isOK, string.Join(" ", mensagens));
                fatura = cad.fatura;
                // .Date drops the time part, so only the day is compared with today.
                Assert.Equal(DateTime.Today, fatura.dataFatura.Date);
                dialogo.Close();
            }
            // closing the screen writes no field back into the saved invoice: its instalments stay the saved ones
            Assert.Equal(new[] { 33.33m, 33.33m, 33.34m }, fatura.faturaParcelas.OrderBy(p => p.parcela).Select(p => p.valor));
            // Every instalment has an id, so each was saved, not just held in memory.
            Assert.All(fatura.faturaParcelas, p => Assert.True(p.id > 0));
            // Reading through the repository counts the stored instalments for this invoice:
            // exactly three.
            Assert.Equal(3, RepositorioFactory.getRepositorio<FaturaParcela>().get(p => p.fatura != null && p.fatura.id == fatura.id).Count());
        }

        /// <summary>
        /// Pays the 33.34 instalment of a 100 invoice in two steps through the liquidation grid.
        /// Paying 20 leaves 13.34. Paying 13.34 settles it, and the instalment drops out of the
        /// grid.
        /// </summary>
        [Fact]
        public void ParcelaLiquidadaEmDuasVezesPeloValorDigitadoNaGradeDaLiquidacao()
        {
            var t = TransacaoFactory.getTransacao();
            var condicao = new CondicaoPagamento { descricao = "30/60/90 CLIENTE" };
            foreach (var dias in new[] { 30, 60, 90 })
                condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = dias });
            var receita = new ReceitaDespesa { descricao = "SERVICOS", idnReceitaDespesa = ReceitaDespesa.RECEITA, grupoReceitaDespesa = new GrupoReceitaDespesa { descricao = "RECEITAS" } };
            var cliente = new Parceiro { razaosocial = "CLIENTE A PRAZO" };
            // Seeds the DINHEIRO Numerario; later tests check for it before adding another.
            t.Salvar(new Numerario { descricao = Numerario.DINHEIRO });
            // geraFatura splits the 100 over the three prazos, and the grid below expects 33.33,
            // 33.33 and 33.34.
            t.Salvar(Fatura.geraFatura(cliente, banco.Operador.emitente, DateTime.Today, 100m, 2001, receita, condicao));
            t.Commit();
            // A register is opened so the payment can go through the cash receipt dialog below. It
            // is closed at the end of the test.
            var abertura = new CaixaAbertura();
            using (var dialogo = new TryDialog(abertura))
            {
                dialogo.Show();
                abertura.mostrar();
                RespondeMensagens(() => abertura.chamaOK());
            }

            var tela = new FaturaTela();
            using (var dialogo = new TryDialog(tela))
            using (var confirma = new Timer { Interval = 100 })
            {
                dialogo.Show();
                var opcoes = (ListView)tela.Controls.Find("listView1", true).Single();
                opcoes.Items.Cast<ListViewItem>().Single(i => i.Text == "Liquidação de Contas").Selected = true;
                typeof(ListView).GetMethod("OnItemActivate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(opcoes, new object[] { EventArgs.Empty });
                var liquidacao = (FaturaLiquidacao)tela.controleAtual;
                Func<string, Control> campo = nome => liquidacao.Controls.Find(nome, true).Single();
                ((TrySelecaoControl)campo("tryParceiro")).Value = cliente;
                ((Button)campo("button1")).PerformClick();
                // button1 is clicked first because the grid is filled with the selected client's
                // open instalments only after that click.
                var grade = (DataGridView)campo("dataGridView1");
                // Column3 shows each open instalment's balance.
                Assert.Equal(new object[] { 33.33m, 33.33m, 33.34m }, grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Column3"].Value));

                // the cash receipt opens over the screen: confirmed as received in cash
                confirma.Tick += (s, e) =>
                {
                    // ToList snapshots the open dialogs before chamaOK is called on each
                    // CaixaRecebimento found.
                    foreach (var caixa in Application.OpenForms.OfType<TryDialog>().Select(d => d.Controle).OfType<CaixaRecebimento>().ToList())
                        caixa.chamaOK();
                };
                confirma.Start();
                // Types a value to pay into row 2 (the 33.34 instalment), commits the edit and
                // clicks BtnGravar. Any message box texts are returned, and an empty list means
                // the save went through without messages.
                Func<decimal, List<string>> liquida = valor =>
                {
                    grade.CurrentCell = grade.Rows[2].Cells["colValorPagar"];
                    grade.BeginEdit(true);
                    grade.EditingControl.Text = valor.ToString();
                    grade.EndEdit();
                    return RespondeMensagens(() => ((Button)campo("BtnGravar")).PerformClick());
                };

                // 33.34 - 20 = 13.34 stays open on the third instalment.
                Assert.Empty(liquida(20m));
                Assert.Equal(new object[] { 33.33m, 33.33m, 13.34m }, grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Column3"].Value));
                // The remaining 13.34 settles the instalment, so its row leaves the grid.
                Assert.Empty(liquida(13.34m));
                Assert.Equal(new object[] { 33.33m, 33.33m }, grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Column3"].Value));
            }
            // Closes the register opened above.
            var fechamento = new CaixaFechamento();
            using (var dialogo = new TryDialog(fechamento))
            {
                dialogo.Show();
                fechamento.mostrar();
                RespondeMensagens(() => fechamento.chamaOK());
            }
        }

        /// <summary>
        /// After 50 is typed and BtnCancelar is clicked, the next Gravar must not carry the typed
        /// value. It shows "Nenhum registro foi encontrado." and opens no cash receipt.
        /// </summary>
        [Fact]
        public void SalvarDepoisDeCancelarALiquidacaoNaoLevaOValorDigitadoAoCaixa()
        {
            var t = TransacaoFactory.getTransacao();
            var condicao = new CondicaoPagamento { descricao = "30 CLIENTE QUE DESISTE" };
            condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = 30 });
            var receita = new ReceitaDespesa { descricao = "ALUGUEIS", idnReceitaDespesa = ReceitaDespesa.RECEITA, grupoReceitaDespesa = new GrupoReceitaDespesa { descricao = "RECEITAS" } };
            var cliente = new Parceiro { razaosocial = "CLIENTE QUE DESISTE" };
            // The tests share one database, so DINHEIRO is added only if an earlier test has not
            // already saved it.
            if (!RepositorioFactory.getRepositorio<Numerario>().get(n => n.descricao == Numerario.DINHEIRO).Any())
                t.Salvar(new Numerario { descricao = Numerario.DINHEIRO });
            t.Salvar(Fatura.geraFatura(cliente, banco.Operador.emitente, DateTime.Today, 50m, 2101, receita, condicao));
            t.Commit();

            var tela = new FaturaTela();
            using (var dialogo = new TryDialog(tela))
            using (var desiste = new Timer { Interval = 100 })
            {
                dialogo.Show();
                var opcoes = (ListView)tela.Controls.Find("listView1", true).Single();
                opcoes.Items.Cast<ListViewItem>().Single(i => i.Text == "Liquidação de Contas").Selected = true;
                typeof(ListView).GetMethod("OnItemActivate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(opcoes, new object[] { EventArgs.Empty });
                var liquidacao = (FaturaLiquidacao)tela.controleAtual;
                Func<string, Control> campo = nome => liquidacao.Controls.Find(nome, true).Single();
                ((TrySelecaoControl)campo("tryParceiro")).Value = cliente;
                ((Button)campo("button1")).PerformClick();
                var grade = (DataGridView)campo("dataGridView1");
                grade.CurrentCell = grade.Rows[0].Cells["colValorPagar"];
                grade.BeginEdit(true);
                grade.EditingControl.Text = "50";
                grade.EndEdit();
                ((Button)campo("BtnCancelar")).PerformClick();

                // a cash receipt opened for the amount no longer on screen is cancelled here
                var caixasAbertos = new List<CaixaRecebimento>();
                // Any receipt dialog that does open is recorded, cancelled and closed, so the test
                // still ends and fails on the check below instead of hanging.
                desiste.Tick += (s, e) =>
                {
                    foreach (var caixa in Application.OpenForms.OfType<TryDialog>().Select(d => d.Controle).OfType<CaixaRecebimento>().ToList())
                    {
                        caixasAbertos.Add(caixa);
                        caixa.Cancelar();
                        caixa.fechar();
                    }
                };
                desiste.Start();
                var mensagens = RespondeMensagens(() => ((Button)campo("BtnGravar")).PerformClick());

                // An empty list means no receipt was opened for the cancelled 50.
                Assert.Empty(caixasAbertos);
                Assert.Contains(mensagens, m => m.Contains("Nenhum registro foi encontrado."));
            }
        }

        /// <summary>
        /// Pays 100 by cheque. In the receipt, two cheques of 60 and 40 are typed, then the first
        /// is edited to 50. The composition saved for the cheque bank must hold 40 and 50, the
        /// edited value, not the typed 60.
        /// </summary>
        [Fact]
        public void ChequeAlteradoNoRecebimentoGravaONovoValorNaSuaComposicao()
        {
            var t = TransacaoFactory.getTransacao();
            var condicao = new CondicaoPagamento { descricao = "30 CLIENTE DO CHEQUE" };
            condicao.condicaoPagamentoPrazos.Add(new CondicaoPagamentoPrazo { dias = 30 });
            var receita = new ReceitaDespesa { descricao = "VENDAS A CHEQUE", idnReceitaDespesa = ReceitaDespesa.RECEITA, grupoReceitaDespesa = new GrupoReceitaDespesa { descricao = "RECEITAS" } };
            var cliente = new Parceiro { razaosocial = "CLIENTE DO CHEQUE" };
            var bancoCheque = new Banco { descricao = "BANCO DO CHEQUE" };
            if (!RepositorioFactory.getRepositorio<Numerario>().get(n => n.descricao == Numerario.DINHEIRO).Any())
                t.Salvar(new Numerario { descricao = Numerario.DINHEIRO });
            t.Salvar(new Numerario { descricao = Numerario.CHEQUE });
            t.Salvar(bancoCheque);
            t.Salvar(Fatura.geraFatura(cliente, banco.Operador.emitente, DateTime.Today, 100m, 2201, receita, condicao));
            // Committed together so the receipt and cheque dialogs can find the bank and both
            // Numerario rows.
            t.Commit();
            var abertura = new CaixaAbertura();
            using (var dialogo = new TryDialog(abertura))
            {
                dialogo.Show();
                abertura.mostrar();
                RespondeMensagens(() => abertura.chamaOK());
            }

            var tela = new FaturaTela();
            using (var dialogo = new TryDialog(tela))
            using (var usuario = new Timer { Interval = 100 })
            {
                dialogo.Show();
                var opcoes = (ListView)tela.Controls.Find("listView1", true).Single();
                opcoes.Items.Cast<ListViewItem>().Single(i => i.Text == "Liquidação de Contas").Selected = true;
                typeof(ListView).GetMethod("OnItemActivate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(opcoes, new object[] { EventArgs.Empty });
                var liquidacao = (FaturaLiquidacao)tela.controleAtual;
                Func<string, Control> campo = nome => liquidacao.Controls.Find(nome, true).Single();
                ((TrySelecaoControl)campo("tryParceiro")).Value = cliente;
                ((Button)campo("button1")).PerformClick();
                var grade = (DataGridView)campo("dataGridView1");
                grade.CurrentCell = grade.Rows[0].Cells["colValorPagar"];
                grade.BeginEdit(true);
                grade.EditingControl.Text = "100";
                grade.EndEdit();

                // in the cash receipt the cheque row opens the cheques: two typed, the first one's amount corrected
                // from the grid, then the receipt confirmed
                bool chequesPedidos = false, chequesDigitados = false;
                // On each tick this looks at the most recently opened TryDialog and acts as a
                // small state machine. In the receipt it opens the cheques once, in the cheque
                // dialog it types them once, and back in the receipt it confirms. The two flags
                // stop each step from repeating while a dialog stays open across ticks.
                usuario.Tick += (s, e) =>
                {
                    var aberto = Application.OpenForms.OfType<TryDialog>().Last().Controle;
                    var caixa = aberto as CaixaRecebimento;
                    if (caixa != null && !chequesPedidos)
                    {
                        var composicao = (DataGridView)caixa.Controls.Find("GComposicao", true).Single();
                        // The composition grid has one row per Numerario, and the CHEQUE row is
                        // found by its displayed text.
                        int linha = composicao.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["CNumerario"].FormattedValue == Numerario.CHEQUE).Index;
                        chequesPedidos = true;
                        // Posted with BeginInvoke, so the cell click, and the cheque dialog it
                        // opens, run after this Tick handler has returned.
                        dialogo.BeginInvoke((Action)(() => typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(composicao, new object[] { new DataGridViewCellEventArgs(composicao.Columns["CNumerario"].Index, linha) })));
                    }
                    else if (caixa != null && chequesDigitados)
                        caixa.chamaOK();
                    else if (aberto is CaixaRecebimentoCheque && !chequesDigitados)
                    {
                        chequesDigitados = true;
                        var cheques = (CaixaRecebimentoCheque)aberto;
                        // The cheque entry form is the first control inside pnCheque, and is
                        // reused for every cheque.
                        var cad = (CadastroControl)cheques.Controls.Find("pnCheque", true).Single().Controls[0];
                        Func<string, Control> dado = nome => cad.Controls.Find(nome, true).Single();
                        // 60 + 40 = 100, the amount typed into the liquidation grid.
                        foreach (var cheque in new[] { new { numero = "220101", valor = 60m }, new { numero = "220102", valor = 40m } })
                        {
                            ((TrySelecaoControl)dado("tryBanco")).Value = bancoCheque;
                            ((TryTextBoxControl)dado("tryAgencia")).Value = "0001";
                            ((TryTextBoxControl)dado("tryNumeroConta")).Value = "12345";
                            ((TryTextBoxControl)dado("tryNumCheque")).Value = cheque.numero;
                            ((TryNumericTextBoxControl)dado("tryValor")).Value = cheque.valor;
                            cad.chamaOK();
                        }
                        var gradeCheques = (DataGridView)cheques.Controls.Find("gridCheques", true).Single();
                        gradeCheques.CurrentCell = gradeCheques.Rows[0].Cells[0];
                        // Double-clicking the first cheque row loads it back into the entry form.
                        // Its value is then changed to 50 and saved again.
                        typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(gradeCheques, new object[] { new DataGridViewCellEventArgs(0, 0) });
                        ((TryNumericTextBoxControl)dado("tryValor")).Value = 50m;
                        cad.chamaOK();
                        // Confirms the cheque dialog, handing the cheques back to the receipt for
                        // the next tick to confirm.
                        cheques.chamaOK();
                    }
                };
                usuario.Start();
                // Gravar stays in the modal loops while the timer walks through the dialogs;
                // RespondeMensagens closes any message box on the way.
                RespondeMensagens(() => ((Button)campo("BtnGravar")).PerformClick());
            }
            // The register is closed before the composition is read back.
            var fechamento = new CaixaFechamento();
            using (var dialogo = new TryDialog(fechamento))
            {
                dialogo.Show();
                fechamento.mostrar();
                RespondeMensagens(() => fechamento.chamaOK());
            }
            using (var db = new TeldeVioEntities())
                Assert.Equal(new[] { 40m, 50m }, db.PagamentoComposicaos.Where(c => c.chequeMovimento.cheque.banco.descricao == "BANCO DO CHEQUE").Select(c => c.valor).OrderBy(v => v).ToArray());
        }
    }
}
