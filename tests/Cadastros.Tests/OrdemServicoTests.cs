/*
 * Seeds a workshop order, then closes, invoices and bills closed orders through the real screens,
 * checking the rows they write. AbreOrdemServico is also the seed used by the motor-boat and pet
 * shop tests. It creates the records, stores order 15, logs its operator and issuer into the
 * static ConfiguracaoOperador, and keeps the order's id in idOS, which EncerraPelaTela then opens.
 * Each test runs inside a BancoTeste scope and ends with Desloga so the static login does not
 * carry over. The NFS-e test builds its data through NFSeTests and drives the documents, billing
 * and NFS-e screens with a timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A service order opened with a part and a labour item, closed and invoiced through the closing screen as the
    /// order screens open it ("Encerrar ao gravar"): the screen loads the open order, takes the payment terms of the
    /// operation's partner, splits the amount due and, on Gravar, closes the order and writes its invoice.
    /// </summary>
    [Collection("Banco de dados")]
    public class OrdemServicoTests
    {
        /// <summary>
        /// Id of the order the current test works on. It is set by AbreOrdemServico or by the NFS-e
        /// test, and read by EncerraPelaTela.
        /// </summary>
        private int idOS;

        /// <summary>
        /// A workshop with a customer paying in 30/60 days, an operation that invoices its orders with its revenue
        /// accounts for parts and labour, and order 15 open with a part (2 x 40.00) and a labour item (120.00 less 20.00).
        /// </summary>
        internal void AbreOrdemServico()
        {
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var saoPaulo = cidade.Createcidade(0, "SAO PAULO", "01001000", 3550308, 1058, "SP");
                db.cidade.AddObject(saoPaulo);
                db.Operador.AddObject(operador);
                // Saved first so the city has an id for the issuer and the operator has one for
                // its settings row.
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "OFICINA TESTE LTDA", "OFICINA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", saoPaulo.id, "1130000000", Guid.NewGuid());
                var cliente = parceiro.Createparceiro(0, "JOAO DA SILVA", "JOAO", "F", true, false, false, false);
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "SERVICOS PRESTADOS", 1, ReceitaDespesa.RECEITA);
                var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "30/60");
                // Two instalments, at 30 and 60 days; EncerraEFaturaOrdemServico expects 180.00
                // split into 90.00 each.
                foreach (var dias in new[] { 30, 60 })
                    condicao.CondicaoPagamentoPrazo.Add(new CondicaoPagamentoPrazo { dias = dias });
                var forma = FormaPagamento.CreateFormaPagamento(0, "BOLETO");
                cliente.CondicaoPagamento = condicao;
                cliente.FormaPagamento = forma;
                var operacaoOS = operacao.Createoperacao(0, "ORDEM DE SERVICO", false);
                // The operation is flagged to generate an invoice; the closing test asserts that
                // exactly one invoice is written.
                operacaoOS.idnGeraFatura = true;
                operacaoOS.idnES = 1;
                db.emitente.AddObject(emit);
                db.ReceitaDespesa.AddObject(receita);
                db.parceiro.AddObject(cliente);
                db.operacao.AddObject(operacaoOS);
                db.SaveChanges();
                // The revenue account ids exist only after the SaveChanges above; all three
                // settings point at the same account.
                operacaoOS.idReceitaProdutoOS = receita.id;
                operacaoOS.idReceitaServicoOS = receita.id;
                operacaoOS.idReceitaDespesaPadrao = receita.id;
                // The single OperadorConfiguracoes row that LayoutGravadoSemCusto later changes
                // through Single().
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                var peca = produto.Createproduto(0, "FILTRO DE OLEO", true);
                peca.ucom = "UN";
                peca.vuncom = 40m;
                db.produto.AddObject(peca);
                var grupo = GrupoServico.CreateGrupoServico(0, "MECANICA");
                db.GrupoServico.AddObject(grupo);
                // Saved so the group has an id before the service refers to it.
                db.SaveChanges();
                // Its 120.00 is the labour line total the order-screen tests assert.
                var troca = Servico.CreateServico(0, "TROCA DE OLEO", grupo.id, "UN", 120m, 120m, 0m, 1m);
                db.Servico.AddObject(troca);
                db.SaveChanges();

                // Totals follow the lines. The part is 2 x 40.00 = 80.00 and the labour is 120.00
                // less 20.00 = 100.00. That gives 200.00 gross, less 20.00 discount, for 180.00
                // due, the amount the closing screen must show.
                var os = OrdemServico.CreateOrdemServico(0, emit.id, operador.id, operacaoOS.id, DateTime.Now.AddHours(-2),
                    80m, 120m, 0m, 20m, 80m, 100m, 200m, 20m, 180m, "Aberta");
                // Order number 15 is the document number expected on the invoice.
                os.numeroOS = 15;
                os.idParceiro = cliente.id;
                os.OrdemServicoProduto.Add(OrdemServicoProduto.CreateOrdemServicoProduto(0, peca.id, 2m, 40m, 80m, 0m, 80m, operador.id, DateTime.Now, 0));
                os.OrdemServicoServico.Add(OrdemServicoServico.CreateOrdemServicoServico(0, troca.id, 1m, 120m, 120m, 20m, 100m, 0m, operador.id, DateTime.Now, 0));
                db.OrdemServico.AddObject(os);
                db.SaveChanges();
                idOS = os.id;

                // The operator is set before atualizaOperadorConfiguracao runs and the issuer
                // after it; the settings cache is invalidated once the context is disposed.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = emit;
            }
            ConfiguracoesNovo.InvalidarCache();
        }

        /// <summary>
        /// Opens the closing screen on the order as the order screens do, checks the amount due it shows and presses
        /// Gravar; returns the messages shown.
        /// </summary>
        internal List<string> EncerraPelaTela()
        {
            using (var form = new Form())
            {
                var encerramento = new FOrdemServicoEncerramento(idOS);
                form.Controls.Add(encerramento);
                form.Show();
                // The closing screen must show 180.00 due from the stored totals before Gravar is
                // pressed.
                Assert.Equal(180m, Telas.Controle<SpinEdit>(encerramento, "seTotalReceber").Value);

                // The messages go back to the caller so its asserts can print them.
                return Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(encerramento, "btnGravar").PerformClick());
            }
        }

        /// <summary>
        /// Undoes the static login AbreOrdemServico made.
        /// </summary>
        private static void Desloga()
        {
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
        }

        [Fact]
        public void EncerraEFaturaOrdemServico()
        {
            using (new BancoTeste())
            {
                AbreOrdemServico();

                var mensagens = EncerraPelaTela();

                using (var db = new ZalroLixEntities())
                {
                    var os = db.OrdemServico.Single(c => c.id == idOS);
                    // On failure, the messages show what the closing screen said instead of
                    // closing.
                    Assert.True(os.status == "Encerrada", string.Join(" | ", mensagens));
                    var encerrada = db.OrdemServicoEncerrada.Single(c => c.idOrdemServico == idOS);
                    Assert.Equal(180m, encerrada.totalReceber);
                    // Single() also checks that closing wrote exactly one invoice.
                    var fatura = db.Fatura.Include("FaturaParcela").Single();
                    Assert.Equal(180m, fatura.valor);
                    // The invoice carries the order number, 15, not the row id.
                    Assert.Equal(15, fatura.numeroDocumento);
                    // 180.00 over the 30/60 terms gives 90.00 per instalment, ordered by
                    // instalment number.
                    Assert.Equal(new[] { 90m, 90m }, fatura.FaturaParcela.OrderBy(p => p.parcela).Select(p => p.valor).ToArray());
                }
                Desloga();
            }
        }

        [Fact]
        public void CondicaoComEntradaSemEntradaNaoEncerra()
        {
            using (new BancoTeste())
            {
                AbreOrdemServico();
                using (var db = new ZalroLixEntities())
                {
                    // The partner's only payment terms now require an entry, and the closing
                    // screen is given none.
                    db.CondicaoPagamento.Single().idnEntrada = true;
                    db.SaveChanges();
                }

                var mensagens = EncerraPelaTela();

                // Gravar is refused with a message naming the missing entry.
                Assert.Contains(mensagens, m => m.Contains("requer que uma Entrada seja informada"));
                using (var db = new ZalroLixEntities())
                {
                    // The refusal writes nothing: the order is still open, with no closing row and
                    // no invoice.
                    Assert.Equal("Aberta", db.OrdemServico.Single(c => c.id == idOS).status);
                    Assert.Empty(db.OrdemServicoEncerrada);
                    Assert.Empty(db.Fatura);
                }
                Desloga();
            }
        }

        /// <summary>
        /// A closed order billed on an NFS-e as the program does it: the documents screen shown after closing, "Emitir
        /// NF-e/NFS-e" ticked and saved, opens the billing screen, which opens the issuer's NFS-e screen (national standard)
        /// with the order's service; saving it links the note to the order and marks the service billed.
        /// </summary>
        [Fact]
        public void OrdemServicoEncerradaFaturadaEmNFSe()
        {
            // The local Sefaz server, listening on CTeTests.PortaSefaz, stays up for the whole
            // test to answer the NFS-e sent.
            using (new BancoTeste())
            using (var api = new SefazStandIn.SefazServidor(CTeTests.PortaSefaz))
            {
                FiscalComum.AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                // The issuer on the national NFS-e standard, the customer, the NFS-e operation and service of the NFS-e tests.
                var ids = (int[])typeof(NFSeTests).GetMethod("Cadastra", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, new object[] { false });
                // Cadastra is private and static, hence the reflection; called with false, it
                // returns the NFS-e operation, customer and NFS-e service ids in that order.
                int idOperacaoNFSe = ids[0], idCliente = ids[1], idServicoNFSe = ids[2];
                using (var db = new ZalroLixEntities())
                {
                    var grupo = GrupoServico.CreateGrupoServico(0, "INFORMATICA");
                    db.GrupoServico.AddObject(grupo);
                    var operacaoOS = operacao.Createoperacao(0, "ORDEM DE SERVICO", false);
                    operacaoOS.idnES = 1;
                    db.operacao.AddObject(operacaoOS);
                    db.SaveChanges();
                    var servico = Servico.CreateServico(0, "MANUTENCAO DE COMPUTADORES", grupo.id, "UN", 150m, 150m, 0m, 1m);
                    // Ties the order's service to the NFS-e service Cadastra created.
                    servico.idServicoNFSe = idServicoNFSe;
                    db.Servico.AddObject(servico);
                    db.SaveChanges();
                    // AbreOrdemServico is not called here: the single issuer and the logged
                    // operator come from Cadastra. The order is stored already closed, with one
                    // 150.00 service and no parts.
                    var os = OrdemServico.CreateOrdemServico(0, db.emitente.Single().id, ConfiguracaoOperador.OperadorLogado.id, operacaoOS.id, DateTime.Now.AddHours(-2),
                        0m, 150m, 0m, 0m, 0m, 150m, 150m, 0m, 150m, "Encerrada");
                    os.numeroOS = 16;
                    os.idParceiro = idCliente;
                    os.OrdemServicoServico.Add(OrdemServicoServico.CreateOrdemServicoServico(0, servico.id, 1m, 150m, 150m, 0m, 150m, 0m, ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 0));
                    db.OrdemServico.AddObject(os);
                    db.SaveChanges();
                    // Replaces idOS with this order for the screens below.
                    idOS = os.id;
                }

                // Each flag lets its screen be driven only once, however many ticks see it open.
                bool faturando = false, emitindo = false;
                using (var timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        var formularios = Application.OpenForms.Cast<Form>().ToList();
                        // Only item controls placed directly on a form are found.
                        var faturar = formularios.SelectMany(f => f.Controls.OfType<ucOrdemServicoFaturar>()).FirstOrDefault();
                        var nfse = formularios.SelectMany(f => f.Controls.OfType<ucEmissaoNFSePadrao>()).FirstOrDefault();
                        // The NFS-e screen is checked first, so once it is open it is handled
                        // ahead of the billing screen still open behind it.
                        if (nfse != null && !emitindo)
                        {
                            emitindo = true;
                            // Run after the tick returns: the dialogs these open hold the tick otherwise.
                            nfse.BeginInvoke((Action)(() =>
                            {
                                // btnGravar_Click is private on controleNacional, so it is called
                                // by reflection with the control as sender, as a click would be.
                                nfse.controleNacional.GetType().GetMethod("btnGravar_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                                    .Invoke(nfse.controleNacional, new object[] { nfse.controleNacional, EventArgs.Empty });
                                nfse.FindForm()?.Close();
                            }));
                        }
                        else if (faturar != null && !faturando)
                        {
                            faturando = true;
                            // The billing screen is set to the NFS-e operation before its button
                            // is clicked.
                            Telas.Controle<LookUpEdit>(faturar, "lueOperacao").EditValue = idOperacaoNFSe;
                            faturar.BeginInvoke((Action)(() => Telas.Controle<SimpleButton>(faturar, "btnFaturarServicos").PerformClick()));
                        }
                    };
                    timer.Start();
                    // The documents screen runs inside RespondeMensagens while the timer drives
                    // the billing and NFS-e screens.
                    var mensagens = Telas.RespondeMensagens(() =>
                    {
                        using (var form = new Form())
                        {
                            var documentos = new ucEmissaoDocumentosOS(idOS);
                            form.Controls.Add(documentos);
                            form.Show();
                            // Ticking Emitir NF-e/NFS-e and saving opens the billing screen the
                            // timer waits for.
                            Telas.Controle<CheckEdit>(documentos, "cbEmitirNFeNFSe").Checked = true;
                            Telas.Controle<SimpleButton>(documentos, "simpleButton1").PerformClick();
                        }
                    });
                    // Both screens must have been driven while the documents screen ran.
                    Assert.True(faturando && emitindo, string.Join(" | ", mensagens));
                }

                notafiscal nota = null;
                Telas.RespondeMensagens(() =>
                {
                    // Polls at most 1200 times, 100 ms apart (about two minutes), until an NFS-e
                    // note has a non-zero status code. DoEvents keeps the UI running in between,
                    // and each poll opens a new context so it reads fresh rows.
                    for (int i = 0; i < 1200 && (nota == null || nota.nfeCstat == null || nota.nfeCstat == 0); i++)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(100);
                        using (var db = new ZalroLixEntities())
                            nota = db.notafiscal.FirstOrDefault(n => n.idnEmiteNFSe == true);
                    }
                });
                using (var db = new ZalroLixEntities())
                {
                    // The note must be linked to the order as an NFSe billing.
                    Assert.Equal(nota.id, db.OrdemServicoFaturada.Single(c => c.idOrdemServico == idOS && c.tipoNota == "NFSe").idNotaFiscal);
                    // The full 150.00 of the service is recorded as billed.
                    Assert.Equal(150m, db.OrdemServicoServico.Single(c => c.idOrdemServico == idOS).valorFaturado);
                    Assert.Equal(150m, db.NFseItens.Single(c => c.idNotaFiscal == nota.id).valorTributavel);
                }
                Assert.Equal(100, nota.nfeCstat);
                Desloga();
            }
        }
    }
}
