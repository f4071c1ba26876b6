/*
 * Tests of invoice payment links. Each test seeds an operator, an emitter, a revenue category and
 * an invoice inside a BancoTeste scope, then drives a screen or the invoice removal, and checks
 * the outcome with a fresh entity context. The first test also answers the screen's gateway call
 * with Belluno through a ServidorLocal on port 29015, reaches private controls by reflection, and
 * checks both the request received and the rows stored. Tests that need the logged operator,
 * emitter or cash register set these static settings after seeding and clear them before leaving.
 * That shared static state is why the class sits in an xUnit collection, whose tests do not run in
 * parallel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A payment link for an invoice's parcels, generated in ucFaturaLinkPagamento as the issuing screens open it,
    /// against a Belluno stand-in on 127.0.0.1:29015 (NotaFiscal.config) that creates the transaction it is sent.
    /// </summary>
    [Collection("Banco de dados")]
    public class FaturaLinkPagamentoTests
    {
        /// <summary>
        /// Handler given to the ServidorLocal: it plays the gateway and turns one request into one
        /// reply. A request whose Authorization header does not carry the token set on the test
        /// account gets a 401 with an error message. Otherwise it returns a transaction with fixed
        /// id, link and code, status code 1 "Open", and the value echoed from the request.
        /// </summary>
        private static Resposta Belluno(Requisicao req)
        {
            if (req.Cabecalhos["Authorization"] != "Bearer tk-belluno")
                return new Resposta { Status = 401, Corpo = "{\"message\":\"Unauthenticated.\"}" };
            // The request body must hold a "transaction" object; if it is missing, t is null and
            // reading t["value"] below throws.
            var t = (JObject)JObject.Parse(req.Corpo)["transaction"];
            var transacao = new JObject
            {
                ["transaction_id"] = 7001,
                ["link"] = "https://pague.belluno.digital/7001",
                ["link_code"] = "L7001",
                ["status_code"] = 1,
                ["status"] = "Open",
                ["value"] = t["value"],
                ["created_at"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                ["code_valid_until"] = DateTime.Now.AddDays(7).ToString("yyyy-MM-dd HH:mm:ss"),
            };
            // The transaction is wrapped under a "transaction" key, the same shape the request is
            // read in.
            return new Resposta { Corpo = new JObject { ["transaction"] = transacao }.ToString() };
        }

        [Fact]
        public void GeraOLinkDePagamentoDasParcelasDaFatura()
        {
            // The server is disposed before the BancoTeste scope, because using blocks close in
            // reverse order.
            using (new BancoTeste())
            using (var belluno = new ServidorLocal(Belluno, 29015))
            {
                int idFatura;
                using (var db = new ZalroLixEntities())
                {
                    // The city is needed only because the client's address points at it through
                    // idCidade.
                    var maringa = cidade.Createcidade(0, "MARINGA", "87000000", 4115200, 1058, "PR");
                    db.cidade.AddObject(maringa);
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", 1, "4430000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(receita);
                    var banco = Banco.CreateBanco(0, "BELLUNO");
                    db.Banco.AddObject(banco);
                    // This first save gives the city, emitter, revenue and bank their ids, which
                    // the client, account and invoice below copy.
                    db.SaveChanges();
                    var cliente = parceiro.Createparceiro(0, "JOSE DA SILVA", "JOSE", "F", true, false, false, false);
                    cliente.cpfcnpj = "12345678909";
                    cliente.email = "jose@exemplo.com";
                    cliente.celular = "44999998888";
                    cliente.cep = "87000000";
                    cliente.logradouro = "RUA B";
                    cliente.numero = "20";
                    cliente.idCidade = maringa.id;
                    db.parceiro.AddObject(cliente);
                    var conta = Conta.CreateConta(0, "123", "1", banco.id, "BELLUNO");
                    // The account is marked with the gateway's administrator name and the token
                    // the handler checks; a different token would get the 401 reply and no link.
                    conta.AdministradoraBoletoOnline = "Belluno";
                    conta.tokenIntegracaoBoletoOnline = "tk-belluno";
                    db.Conta.AddObject(conta);
                    // Invoice of 300 split into parcels of 100 due in 30 days and 200 due in 60
                    // days; both are open, with a balance equal to their value.
                    var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 300m, 300m, 4001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.idParceiro = cliente.id;
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(30), 100m, 100m, false, 0m, 0m, 0m, new byte[8]));
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 2, DateTime.Today.AddDays(60), 200m, 200m, false, 0m, 0m, 0m, new byte[8]));
                    db.Fatura.AddObject(fatura);
                    db.SaveChanges();
                    // The screen reads the logged operator and emitter from these static settings,
                    // so they are set before it is built and cleared at the end.
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    idFatura = fatura.id;
                }

                // The screen is built for the seeded invoice, so its grid lists that invoice's two
                // open parcels.
                var tela = new ucFaturaLinkPagamento(idFatura);
                var janela = Funcoes.exibeUserControl(tela, false, false, false, "Link de Pagamento");
                janela.Show();
                // chkPix, tryGridView1 and btnGerarLink are private, so they are reached by field
                // name. Renaming them in the screen breaks this test at run time, not at compile
                // time.
                var campos = BindingFlags.Instance | BindingFlags.NonPublic;
                ((CheckEdit)tela.GetType().GetField("chkPix", campos).GetValue(tela)).Checked = true;
                ((Componentes.Controles.Geral.TryGridView)tela.GetType().GetField("tryGridView1", campos).GetValue(tela)).SelectAll();
                // The click awaits the gateway; the messages are answered until the button comes back (its finally).
                var botao = (SimpleButton)tela.GetType().GetField("btnGerarLink", campos).GetValue(tela);
                // The handler is called directly, not through PerformClick, so the loop below can
                // wait on the same thread.
                var mensagens = Telas.RespondeMensagens(() =>
                {
                    tela.btnGerarLink_Click(tela, EventArgs.Empty);
                    var limite = DateTime.Now.AddSeconds(60);
                    // The button is disabled while the request is in flight. Application.DoEvents
                    // pumps the message queue so the awaited continuation can run on this thread.
                    // The loop ends when the button is enabled again or after 60 seconds.
                    while (DateTime.Now < limite && !botao.Enabled)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(20);
                    }
                });
                // The success text is shown as a message box that RespondeMensagens answers and
                // collects.
                Assert.Contains(mensagens, m => m.Contains("Link gerado com sucesso!"));
                // The window was not in a using block, so it is disposed here, but only if it is
                // not already disposed.
                if (!janela.IsDisposed)
                    janela.Dispose();

                // Single() also asserts that exactly one request reached the server; a retry or a
                // second link would fail here.
                var enviado = JObject.Parse(belluno.Recebidas.Single().Corpo)["transaction"];
                // 300 is the sum of the two selected parcels (100 + 200).
                Assert.Equal(300m, (decimal)enviado["value"]);
                using (var db = new ZalroLixEntities())
                {
                    var link = db.LinkPagamento.Single();
                    Assert.Equal(idFatura, link.idFatura);
                    Assert.Equal("https://pague.belluno.digital/7001", link.link);
                    // The handler replied "Open"; the stored status is expected in the system's
                    // own wording, "EmAberto".
                    Assert.Equal("EmAberto", link.status);
                    // Ordering by value makes the comparison independent of insert order: one row
                    // per parcel, 100 and 200.
                    Assert.Equal(new[] { 100m, 200m }, db.LinkPagamentoParcela.OrderBy(p => p.valorParcela).Select(p => p.valorParcela).ToArray());
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// A parcel whose earlier payment link was cancelled is offered again for a new link.
        /// </summary>
        [Fact]
        public void ParcelaDeLinkCanceladoVoltaParaNovoLink()
        {
            // No gateway is started here; the test only opens the screen and counts the rows it
            // offers.
            using (new BancoTeste())
            {
                int idFatura;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", 1, "4430000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(receita);
                    // The emitter and revenue ids must exist before the invoice is created with
                    // them.
                    db.SaveChanges();
                    var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 100m, 100m, 4001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(30), 100m, 100m, false, 0m, 0m, 0m, new byte[8]));
                    db.Fatura.AddObject(fatura);
                    db.SaveChanges();
                    // A link in status "Cancelado" is saved first, because its id is needed for
                    // the parcel row that ties it to the only parcel.
                    var link = LinkPagamento.CreateLinkPagamento(0, fatura.id, 1, 100m, "Cancelado", DateTime.Now, operador.id, DateTime.Now);
                    db.LinkPagamento.AddObject(link);
                    db.SaveChanges();
                    // fatura.FaturaParcela.Single() holds because the invoice has exactly one
                    // parcel, which got its id in the previous save.
                    db.LinkPagamentoParcela.AddObject(LinkPagamentoParcela.CreateLinkPagamentoParcela(0, link.id, fatura.FaturaParcela.Single().id, 100m, DateTime.Now));
                    db.SaveChanges();
                    idFatura = fatura.id;
                }

                var tela = new ucFaturaLinkPagamento(idFatura);
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Link de Pagamento"))
                {
                    janela.Show();
                    // tryGridView1 is private, so the grid view is reached by reflection.
                    var vista = (Componentes.Controles.Geral.TryGridView)tela.GetType().GetField("tryGridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                    // The only parcel is still listed, so a cancelled link does not hold its
                    // parcels; if it did, RowCount would be 0.
                    Assert.Equal(1, vista.RowCount);
                }
            }
        }

        /// <summary>
        /// An invoice of two parcels with one payment link for both is removed: the link goes, and its removal is
        /// recorded once in the activity log.
        /// </summary>
        [Fact]
        public void RemoverAFaturaRegistraAExclusaoDoLinkUmaVez()
        {
            using (new BancoTeste())
            {
                int idFatura;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", 1, "4430000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(receita);
                    db.SaveChanges();
                    var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 300m, 300m, 4001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(30), 100m, 100m, false, 0m, 0m, 0m, new byte[8]));
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 2, DateTime.Today.AddDays(60), 200m, 200m, false, 0m, 0m, 0m, new byte[8]));
                    db.Fatura.AddObject(fatura);
                    db.SaveChanges();
                    var link = LinkPagamento.CreateLinkPagamento(0, fatura.id, 1, 300m, "EmAberto", DateTime.Now, operador.id, DateTime.Now);
                    db.LinkPagamento.AddObject(link);
                    db.SaveChanges();
                    // ToList takes a snapshot of the parcels before the loop adds rows to the
                    // context.
                    foreach (var parcela in fatura.FaturaParcela.ToList())
                        db.LinkPagamentoParcela.AddObject(LinkPagamentoParcela.CreateLinkPagamentoParcela(0, link.id, parcela.id, parcela.valor, DateTime.Now));
                    db.SaveChanges();
                    // The logged operator and emitter are set here and cleared after the checks.
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    idFatura = fatura.id;
                }

                // The removal is called directly, with no screen open.
                Funcoes.removeFatura(idFatura);

                using (var db = new ZalroLixEntities())
                {
                    // The invoice and its link are both gone after the removal.
                    Assert.Empty(db.Fatura);
                    Assert.Empty(db.LinkPagamento);
                    // One log entry, even though the link is tied to two parcels; an entry per
                    // parcel would give 2 and fail.
                    Assert.Equal(1, db.RegistroAtividades.Count(r => r.descricaoAbreviada == "Exclusão de Link de Pagamento"));
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// A movement whose invoice has two open payment links is excluded in the movement search, and the operator
        /// declines to review the links: the movement stays and the wait form of the exclusion is closed.
        /// </summary>
        [Fact]
        public void RecusarConsultarOsLinksDoMovimentoFechaOAguarde()
        {
            using (new BancoTeste())
            {
                int idNota;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", 1, "4430000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(receita);
                    // The invoice is tied to this note through idNotaFiscal, and the movement
                    // search opens on the note's id.
                    var nota = new notafiscal { modelo = "55", serie = "1", naturezaOperacao = "VENDA", tipodocumento = 1, dataEmissao = DateTime.Today };
                    db.notafiscal.AddObject(nota);
                    db.SaveChanges();
                    // This invoice has no parcels; the two open links below, of 100 and 200, are
                    // what the exclusion finds.
                    var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 300m, 300m, 4001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.idNotaFiscal = nota.id;
                    db.Fatura.AddObject(fatura);
                    db.SaveChanges();
                    // Both links are "EmAberto", so neither counts as received.
                    db.LinkPagamento.AddObject(LinkPagamento.CreateLinkPagamento(0, fatura.id, 1, 100m, "EmAberto", DateTime.Now, operador.id, DateTime.Now));
                    db.LinkPagamento.AddObject(LinkPagamento.CreateLinkPagamento(0, fatura.id, 1, 200m, "EmAberto", DateTime.Now, operador.id, DateTime.Now));
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    idNota = nota.id;
                }

                // The screen is built for the seeded note, so row 0 of its grid is that movement.
                var tela = new ucConsultaMovimento(idNota);
                List<string> mensagens;
                try
                {
                    using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Consulta de Movimentos"))
                    {
                        janela.Show();
                        // gvMovimentos is private and reached by reflection; focusing and
                        // selecting row 0 sets the target of the exclusion.
                        var vista = (Componentes.Controles.Geral.TryGridView)tela.GetType().GetField("gvMovimentos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                        vista.FocusedRowHandle = 0;
                        vista.SelectRow(0);
                        // The exclusion is confirmed; the question about the links is answered no (closing it).
                        mensagens = Telas.Responde(() => Telas.Controle<SimpleButton>(tela, "button11").PerformClick(), "Tem certeza que deseja excluir o movimento?");
                    }

                    // The collected messages include the warning that the movement has payment
                    // links not yet received.
                    Assert.Contains(mensagens, m => m.Contains("links de pagamento vinculados que ainda não foram recebidos"));
                    // The wait form opened by the exclusion must be closed after the "no" answer.
                    // The joined messages are shown if the check fails.
                    Assert.True(DevExpress.XtraSplashScreen.SplashScreenManager.Default == null || !DevExpress.XtraSplashScreen.SplashScreenManager.Default.IsSplashFormVisible,
                        string.Join(" | ", mensagens));
                }
                finally
                {
                    // The wait form is closed even when a check fails, so it does not stay open
                    // for the next test in the collection.
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }
                // The movement was not deleted: declining to review the links stopped the
                // exclusion.
                using (var db = new ZalroLixEntities())
                    Assert.True(db.notafiscal.Any(n => n.id == idNota));
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// A rental movement whose invoice has a parcel received at the logged cash register, and which has a swap
        /// movement linked to it, is excluded in the movement search: the exclusion stops with the linked movements
        /// listed, and the movement and the receipt of its invoice are kept.
        /// </summary>
        [Fact]
        public void MovimentoComSwapVinculadoMantemALiquidacaoDaFatura()
        {
            using (new BancoTeste())
            {
                int idNota, idTroca;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", 1, "4430000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(receita);
                    // The movement and its swap partner are two rental notes, tied together by the
                    // MovimentoLocacao row below.
                    var nota = new notafiscal { modelo = "55", serie = "1", naturezaOperacao = "LOCACAO", tipodocumento = 1, dataEmissao = DateTime.Today };
                    db.notafiscal.AddObject(nota);
                    var troca = new notafiscal { modelo = "55", serie = "1", naturezaOperacao = "LOCACAO", tipodocumento = 1, dataEmissao = DateTime.Today };
                    db.notafiscal.AddObject(troca);
                    // This save gives the operator and both notes their ids, which the cash
                    // register, the operator settings and the invoice use.
                    db.SaveChanges();
                    // A cash register of the logged operator and emitter; it is set as the logged
                    // register later.
                    var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                    caixa.idEmitente = emit.id;
                    db.Caixa.AddObject(caixa);
                    // Invoice of 300 with a balance of 200: parcel 1 (100) is settled with balance
                    // 0, and parcel 2 (200) is still open.
                    var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 300m, 200m, 4001, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.idNotaFiscal = nota.id;
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(30), 100m, 0m, true, 0m, 0m, 0m, new byte[8]));
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 2, DateTime.Today.AddDays(60), 200m, 200m, false, 0m, 0m, 0m, new byte[8]));
                    db.Fatura.AddObject(fatura);
                    // A payment of 100 for parcel 1; the FaturaParcelaPagamento row below links it
                    // to that parcel.
                    var pagamento = Pagamento.CreatePagamento(0, 100m, 0m, DateTime.Now);
                    db.Pagamento.AddObject(pagamento);
                    // A settings row for the operator, saved before atualizaOperadorConfiguracao
                    // reads the settings of the logged operator.
                    db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                    db.SaveChanges();
                    // The settlement needs the parcel and payment ids from the previous save; the
                    // parcel is found by number 1, not by position.
                    var liquidacao = FaturaParcelaPagamento.CreateFaturaParcelaPagamento(0, fatura.FaturaParcela.Single(p => p.parcela == 1).id, pagamento.id, 100m, 100m, 0m, 100m, 0m, 0m);
                    db.FaturaParcelaPagamento.AddObject(liquidacao);
                    // The movement row for the note, pointing at the swap note through
                    // idNotaFiscalRelacionada; this link is what stops the exclusion.
                    var swap = MovimentoLocacao.CreateMovimentoLocacao(0, nota.id, false, false, DateTime.Today);
                    swap.idNotaFiscalRelacionada = troca.id;
                    db.MovimentoLocacao.AddObject(swap);
                    db.SaveChanges();
                    // A cash entry of 100 in the logged register, tied to the settlement through
                    // idFaturaParcelaPagamentoOrigem, so the receipt happened at that register.
                    var movimento = CaixaMovimento.CreateCaixaMovimento(0, caixa.id, DateTime.Now, "R", 100m, "C");
                    movimento.idFaturaParcelaPagamentoOrigem = liquidacao.id;
                    db.CaixaMovimento.AddObject(movimento);
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = operador;
                    // This runs after OperadorLogado is set and after the settings row was saved.
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    ConfiguracaoOperador.CaixaLogado = caixa;
                    idNota = nota.id;
                    idTroca = troca.id;
                }

                var tela = new ucConsultaMovimento(idNota);
                List<string> mensagens;
                try
                {
                    using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Consulta de Movimentos"))
                    {
                        janela.Show();
                        var vista = (Componentes.Controles.Geral.TryGridView)tela.GetType().GetField("gvMovimentos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                        vista.FocusedRowHandle = 0;
                        vista.SelectRow(0);
                        // Only the confirmation is answered; the exclusion then stops on the
                        // linked movements.
                        mensagens = Telas.Responde(() => Telas.Controle<SimpleButton>(tela, "button11").PerformClick(), "Tem certeza que deseja excluir o movimento?");
                    }
                }
                finally
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }

                // The message must name the linked movements and carry the swap note's id.
                Assert.Contains(mensagens, m => m.Contains("possui outros Movimentos vinculados") && m.Contains(idTroca.ToString()));
                using (var db = new ZalroLixEntities())
                {
                    Assert.True(db.notafiscal.Any(n => n.id == idNota));
                    // The settlement, the payment and the invoice balance of 200 are all
                    // unchanged: the receipt of parcel 1 was not undone.
                    Assert.Equal(1, db.FaturaParcelaPagamento.Count());
                    Assert.Equal(1, db.Pagamento.Count());
                    Assert.Equal(200m, db.Fatura.Single().saldo);
                }
                // The static settings are cleared in reverse order of setting, so nothing carries
                // into the next test in the collection.
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
