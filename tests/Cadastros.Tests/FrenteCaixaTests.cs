/*
 * Drives the point of sale end to end. CadastraLoja seeds a shop with its certificate, an NFC-e
 * sale operation, cash and a TEF credit card, two products and the NFC-e default parameters. Each
 * test then opens a register and sells through a screen whose private controls it reaches by
 * reflection, answering the modal dialogs (payment forms, SiTef prompts, message boxes, print
 * dialogs) from Windows Forms timers that tick inside their message loops. Notes go in the
 * background to the SefazServidor on PortaSefaz, so tests poll the database for up to 30 seconds
 * before checking the note, the receivable, the TEF rows and the XML the server received. xUnit
 * builds a new instance per test, so the id fields and mensagens start empty each time, and
 * Desloga clears the static session at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml.Linq;
using BancoDados;
using BancoDados.Tests;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The point of sale: the operator opens a cash register (ucLoginCaixa), sells two items on the NFC-e screen
    /// (ucEmissaoNFCe) receiving cash and a credit card by TEF, the NFC-e goes to the SEFAZ stand-in, and the register is closed (ucFecharCaixa)
    /// with the totals the sale left in it.
    /// </summary>
    [Collection("Banco de dados")]
    public class FrenteCaixaTests
    {
        // The port NotaFiscal.config gives the Unimake stand-in.
        private const int PortaSefaz = 47531;
        /// <summary>
        /// Every message the screens showed is gathered here and joined into assertion texts, so a
        /// failure shows what the operator would have read.
        /// </summary>
        private readonly List<string> mensagens = new List<string>();
        /// <summary>
        /// Ids set by CadastraLoja and read by the tests and helpers after its context is gone.
        /// </summary>
        private int idCafe;
        private int idBolo;
        private int idForma;
        private int idFormaCartao;
        /// <summary>
        /// Set by PagaComCartao when a "Print" dialog appears for the TEF receipt.
        /// </summary>
        private bool comprovanteOferecido;

        /// <summary>
        /// A shop in Curitiba with its certificate and NFC-e security code, a walk-in customer, a sale operation that
        /// issues the NFC-e and books a receivable, cash paid on the spot (settled automatically) and two products in stock.
        /// </summary>
        private void CadastraLoja()
        {
            AmbienteFiscal.PrepararPastas();
            Telas.MantemConfiguracaoDoDominio();
            // ConfiguracaoOperador.modelo gets a context of its own, which stays open beyond the
            // using block below.
            ConfiguracaoOperador.modelo = new ZalroLixEntities();
            int idOperacao, idCliente, idCondicao;
            using (var db = new ZalroLixEntities())
            {
                // Stored as a date-typed parameter before any note is built.
                var vigencia = db.configuracaoNovo.First(c => c.nomeParametro == "dataInicioVigenciaNT2016_002");
                vigencia.tipoValor = "date";
                vigencia.valor = "2016-02-29";

                // The state, its country and the city are linked through navigation properties, so
                // one SaveChanges inserts them together with the shop.
                var parana = estado.Createestado(1058, "PR", "PARANA", 41);
                parana.pais = pais.Createpais(1058, "BRASIL", 1058);
                var curitiba = cidade.Createcidade(4106902, "CURITIBA", "80000000", 4106902, 1058, "PR");
                curitiba.estado = parana;
                // The first argument is 1 here. That is the value idEmitentePadraoNFCe, tbFilial
                // and the idEmitente of other rows are set to below and in the tests.
                var loja = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 4106902, "4133334444", Guid.NewGuid());
                loja.cidade = curitiba;
                loja.codigoregimetributario = 3;
                loja.nfceIdnCodigoSegurancaContribuinteHomologacao = "1";
                loja.nfceCodigoSegurancaContribuinteHomologacao = "CSC0123456789";
                loja.InstalacaoCertificadoDigital.Add(InstalacaoCertificadoDigital.CreateInstalacaoCertificadoDigital(0, 1, DateTime.Today, "1234",
                    AmbienteFiscal.ArquivoPfx()));
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var cliente = parceiro.Createparceiro(0, "CONSUMIDOR", "CONSUMIDOR", "F", true, false, false, false);
                var venda = operacao.Createoperacao(0, "VENDA NFC-E", false);
                venda.idnEmiteNFCe = true;
                venda.idnGeraFatura = true;
                venda.naturezaOperacao = "VENDA DE MERCADORIA";
                venda.serie = "1";
                venda.tpEmis = 1;
                venda.idnES = 1;
                venda.finNFe = 1;
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                // Single expects exactly one cash tender already in the database; the cash payment
                // form is tied to it further down.
                var dinheiro = db.Numerario.Single(n => n.descricao == Numerario.DINHEIRO);
                var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "A VISTA");
                // One instalment with an entry: the condition a cash sale is booked under.
                condicao.idnEntrada = true;
                condicao.qtdParcelas = 1;
                var forma = FormaPagamento.CreateFormaPagamento(0, "DINHEIRO");
                forma.formaPagamentoNFCe = "01";
                forma.idnDinheiro = true;
                // Both payment forms carry idnLiquidacaoAutomaticaNFCe. The tests rely on it when
                // they expect the receivable to be settled at once.
                forma.idnLiquidacaoAutomaticaNFCe = true;
                db.emitente.AddObject(loja);
                db.Operador.AddObject(operador);
                db.parceiro.AddObject(cliente);
                db.operacao.AddObject(venda);
                db.ReceitaDespesa.AddObject(receita);
                db.CondicaoPagamento.AddObject(condicao);
                db.FormaPagamento.AddObject(forma);
                // The product lookup the NFC-e screen finds each item through (aliases p and pc).
                db.unidadeMedida.AddObject(new unidadeMedida { sigla = "UN", descricao = "UNIDADE", idnUnidadePadrao = true });
                // The fiscal group, NCM row and unit are what each Produto below points at,
                // through ncm "21011110" and ucom "UN".
                var grupoFiscal = grupofiscal.Creategrupofiscal(0, "TRIBUTADO");
                db.grupofiscal.AddObject(grupoFiscal);
                db.ProdutoNCM.AddObject(new ProdutoNCM { NCM = "21011110", descricao = "CAFE SOLUVEL" });
                var cafe = Produto(db, "CAFE EXPRESSO", 6m, grupoFiscal);
                var bolo = Produto(db, "BOLO DE FUBA", 12.5m, grupoFiscal);
                // Saves the shop, operator, customer and products so their ids exist for the rows
                // that follow.
                db.SaveChanges();
                // The credit card taken by TEF (SiTef, the CliSiTef stand-in): its administrator, which pays into an
                // account and books its fee, the product of this shop, its tender and payment form.
                var banco = Banco.CreateBanco(0, "ITAU");
                var taxa = ReceitaDespesa.CreateReceitaDespesa(0, "Taxas de cartao", 1, ReceitaDespesa.DESPESA);
                db.Banco.AddObject(banco);
                db.ReceitaDespesa.AddObject(taxa);
                // Each SaveChanges in this chain produces the id the next row stores as a plain
                // int: the bank for the account, the account and fee category for the
                // administrator, the administrator for the card product, and the card product for
                // its tender.
                db.SaveChanges();
                var conta = Conta.CreateConta(0, "56789", "1234", banco.id, "ITAU");
                db.Conta.AddObject(conta);
                db.SaveChanges();
                // idnUtilizaTEF routes this administrator's cards through SiTef.
                var visa = new CartaoAdministradora { descricao = "VISA", idContaDeposito = conta.id, idDespesaTaxa = taxa.id, idnUtilizaTEF = true };
                db.CartaoAdministradora.AddObject(visa);
                db.SaveChanges();
                var credito = new CartaoProdutos { idFilial = loja.id, idAdministradora = visa.id, descricao = "VISA CREDITO", idnTipoCartao = "Crédito", diasPrazo = 30 };
                db.CartaoProdutos.AddObject(credito);
                db.SaveChanges();
                var numerarioVisa = Numerario.CreateNumerario(0, "VISA CREDITO");
                numerarioVisa.idCartaoProduto = credito.id;
                db.Numerario.AddObject(numerarioVisa);
                db.SaveChanges();
                var cartao = FormaPagamento.CreateFormaPagamento(0, "CARTAO DE CREDITO");
                cartao.formaPagamentoNFCe = "03";
                cartao.idnCartaoCredito = true;
                // The card form reaches its card product through this tender. The product
                // registration test later repoints the tender to another product.
                cartao.idNumerario = numerarioVisa.id;
                cartao.idnLiquidacaoAutomaticaNFCe = true;
                db.FormaPagamento.AddObject(cartao);
                // SiTef settings of this shop; the terminal code comes from the session set after
                // the using block.
                db.EmitenteSiTef.AddObject(new EmitenteSiTef { idEmitente = loja.id, enderecoIP = "127.0.0.1", numeroLoja = "00000000" });
                // Fiscal documents in the homologation environment; the items' stock shown while selling.
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2, idnExibirEstoqueProdutoMovimentacoes = true });
                // Ties the cash form to the cash tender found above; written by the next
                // SaveChanges.
                forma.idNumerario = dinheiro.id;
                var icms = produtoimposto.Createprodutoimposto(0);
                icms.descricao = "TRIBUTADA ICMS 18%";
                icms.cst = "00";
                icms.origem = 0;
                icms.modbc = 3;
                icms.aliqicms = 18m;
                db.produtoimposto.AddObject(icms);
                db.SaveChanges();
                // Created after icms is saved so icms.id exists. It links the sale operation and
                // the products' fiscal group to that ICMS row, with the CFOP_E and CFOP_I codes.
                var classificacao = classificacaotributaria.Createclassificacaotributaria(0, venda.id, 1, "A", icms.id);
                classificacao.idGrupoFiscal = grupoFiscal.id;
                classificacao.CFOP_E = "5102";
                classificacao.CFOP_I = "6102";
                db.classificacaotributaria.AddObject(classificacao);
                db.SaveChanges();

                idCafe = cafe.id;
                idBolo = bolo.id;
                idOperacao = venda.id;
                idCliente = cliente.id;
                idForma = forma.id;
                idFormaCartao = cartao.id;
                idCondicao = condicao.id;
                // The logged operator and branch are entities of this context, set before it is
                // disposed.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = loja;
            }
            // This workstation's session: its SiTef terminal.
            ConfiguracaoOperador.SessaoAtiva = new ConfiguracoesSessao { descricao = "CAIXA 1", codigoTerminalSiTef = "PDV00001" };
            // Emptied after the writes above, so the parameters set next start from what is
            // stored.
            ConfiguracoesNovo.InvalidarCache();
            // Defaults the NFC-e screen reads for a new sale: branch 1, the sale operation, the
            // walk-in customer, the cash form and the cash condition.
            ConfiguracoesNovo.AtualizarValorParametro("idEmitentePadraoNFCe", "1");
            ConfiguracoesNovo.AtualizarValorParametro("idOperacaoPadraoNFCe", idOperacao.ToString());
            ConfiguracoesNovo.AtualizarValorParametro("idParceiroPadraoNFCe", idCliente.ToString());
            ConfiguracoesNovo.AtualizarValorParametro("idFormaPadraoNFCe", idForma.ToString());
            ConfiguracoesNovo.AtualizarValorParametro("idCondicaoPadraoNFCe", idCondicao.ToString());
            // Read by the NFC-e screen as a plain bool: the setting holds a value.
            ConfiguracoesNovo.AtualizarValorParametro("idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto", "False");
        }

        /// <summary>The screen of that type in an open window, if any.</summary>
        private static T Aberta<T>() where T : Control
        {
            // Searches the control trees of every open form and returns the first match in form
            // order, or null. Timer handlers use it to test whether a dialog is up yet.
            return Application.OpenForms.Cast<Form>().SelectMany(f => Descendentes(f)).OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Yields each child before that child's own children and walks lazily, so OfType in Aberta
        /// stops the walk at the first match.
        /// </summary>
        private static IEnumerable<Control> Descendentes(Control c)
        {
            foreach (Control filho in c.Controls)
            {
                yield return filho;
                foreach (Control neto in Descendentes(filho))
                    yield return neto;
            }
        }

        private static T Campo<T>(object tela, string nome)
        {
            // Unlike the finance tests' version, this also finds public fields. An unknown name
            // still ends in a NullReferenceException.
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(tela);
        }

        /// <summary>
        /// Stages an active product priced at preco. Nothing is saved here; the caller's
        /// SaveChanges inserts it.
        /// </summary>
        private static produto Produto(ZalroLixEntities db, string descricao, decimal preco, grupofiscal grupoFiscal)
        {
            var item = produto.Createproduto(0, descricao, true);
            item.grupofiscal = grupoFiscal;
            item.ucom = "UN";
            item.ncm = "21011110";
            item.vuncom = preco;
            item.idnBaixa = false;
            db.produto.AddObject(item);
            return item;
        }

        /// <summary>The item typed on the NFC-e screen: product chosen in its lookup, quantity, then "Adicionar".</summary>
        private void Vende(ucEmissaoNFCe tela, int idProduto, decimal quantidade)
        {
            // The whole entry runs inside RespondeMensagens, and the messages it returns are kept
            // in mensagens.
            mensagens.AddRange(Telas.RespondeMensagens(() =>
            {
                var produto = Campo<tbSelecao>(tela, "tbProduto");
                produto.CodigoSelecao = idProduto.ToString();
                // retornarSelecao(true) loads the product for the code just typed, as picking it
                // in the lookup does, before the quantity is set.
                produto.retornarSelecao(true);
                Campo<NumericUpDown>(tela, "nuQtd").Value = quantidade;
                Campo<Control>(tela, "btnAdicionar").Clica();
            }));
        }

        /// <summary>
        /// "Formas de Pagamento": the card's value and the cash typed in the dialog, then the card through TEF: card
        /// number and expiry typed on the SiTef dialog; the printer the TEF receipt asks for is not chosen.
        /// </summary>
        private void PagaComCartao(ucEmissaoNFCe tela, decimal valorCartao, decimal valorDinheiro, string numeroCartao)
        {
            mensagens.AddRange(Telas.RespondeMensagens(() =>
            {
                // The timer named operador ticks every 100 ms inside the modal loops of the
                // payment dialog and of the SiTef dialog it leads to, acting for the user.
                using (var operador = new Timer { Interval = 100 })
                {
                    bool pagou = false;
                    operador.Tick += (s, e) =>
                    {
                        var formas = Aberta<ucAdicionarFormaPagamentoNFCe>();
                        // pagou limits the form filling to the first tick that finds the dialog.
                        // The return leaves the SiTef prompts to later ticks.
                        if (formas != null && !pagou)
                        {
                            pagou = true;
                            // The card line goes in first, then the cash line if there is any
                            // cash; with valorDinheiro 0 only the card is added.
                            Campo<ComboBox>(formas, "cbFormaPagamento").SelectedValue = idFormaCartao;
                            Campo<NumericUpDown>(formas, "nuValor").Value = valorCartao;
                            Campo<Control>(formas, "btnAdicionar").Clica();
                            if (valorDinheiro > 0)
                            {
                                Campo<ComboBox>(formas, "cbFormaPagamento").SelectedValue = idForma;
                                Campo<NumericUpDown>(formas, "nuValor").Value = valorDinheiro;
                                Campo<Control>(formas, "btnAdicionar").Clica();
                            }
                            Campo<Control>(formas, "btnConfirmar").Clica();
                            return;
                        }
                        // each prompt answered once: the dialog empties its entry for a prompt and reads it after its wait
                        var sitef = Application.OpenForms.OfType<FSiTef>().FirstOrDefault();
                        if (sitef != null && Campo<TextBox>(sitef, "txtEntrada").Enabled && Campo<TextBox>(sitef, "txtEntrada").Text == "")
                        {
                            string pedido = Campo<Label>(sitef, "lblMensagem").Text;
                            // A prompt starting "Numero do cartao" receives the card number. Every
                            // other prompt gets an expiry of month and two-digit year two years
                            // ahead, so it is never in the past.
                            Campo<TextBox>(sitef, "txtEntrada").Text = pedido.StartsWith("Numero do cartao") ? numeroCartao : DateTime.Today.AddYears(2).ToString("MMyy");
                            Campo<Control>(sitef, "btnOk").Clica();
                        }
                        // Forms captioned "Print" are closed without choosing a printer, and their
                        // appearance is recorded.
                        foreach (var impressora in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Print").ToList())
                        {
                            comprovanteOferecido = true;
                            impressora.Close();
                        }
                    };
                    operador.Start();
                    // The click returns only once the dialogs close; the timer is disposed after
                    // that.
                    Campo<Control>(tela, "btnAdicionarFormasPgto").Clica();
                }
            }));
        }

        /// <summary>
        /// Opens the register through the login screen, while the other sale tests call abrirCaixa
        /// directly. It is the only test here that also closes the register.
        /// </summary>
        [Fact]
        public void VendaNoCaixaEmiteNFCeEFechaOCaixaComOsTotais()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                // Seeding runs after BancoTeste and the server are up, inside both using blocks.
                CadastraLoja();

                // Abrir Caixa on the register login.
                var login = new ucLoginCaixa();
                // Clicking "Abrir Caixa" must leave a register in CaixaLogado.
                mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Control>(login, "btnAbrirCaixa").Clica()));
                Assert.NotNull(ConfiguracaoOperador.CaixaLogado);
                int idCaixa = ConfiguracaoOperador.CaixaLogado.id;

                // Two coffees and a cake, received in cash.
                ucEmissaoNFCe tela = null;
                // The screen is built inside RespondeMensagens because opening it can already
                // raise messages.
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                Vende(tela, idCafe, 2);
                Vende(tela, idBolo, 1);
                // Two coffees at 6.00 plus a cake at 12.50 gives 24.50. The payment then tenders
                // 14.50 + 20.00 = 34.50, so 10.00 of change comes out of the cash.
                Assert.True(tela.SubtotalCalculado == 24.5m, tela.SubtotalCalculado + ": " + string.Join(" | ", mensagens));
                // "Formas de Pagamento": 14.50 on the credit card and 20.00 in cash (10.00 change); the receivable is settled
                // at once, the card through TEF.
                PagaComCartao(tela, 14.5m, 20m, "4111111111111111");

                // The NFC-e is sent in the background: wait for the stand-in's answer.
                notafiscal nota = null;
                // Up to 300 passes of 100 ms, about 30 seconds. DoEvents lets the screen's
                // UI-thread work run, and each pass opens a new context so the row is read fresh
                // instead of from a cached entity.
                for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    using (var db = new ZalroLixEntities())
                        nota = db.notafiscal.FirstOrDefault();
                }
                // Fails with the collected messages if no note was ever written.
                Assert.True(nota != null, string.Join(" | ", mensagens));
                // 100 is the status the tests take as authorised; a note still without status
                // after the loop fails here.
                Assert.Equal(100, nota.nfeCstat);
                Assert.Equal("65", nota.modelo);
                using (var db = new ZalroLixEntities())
                {
                    Assert.Equal(2, db.NFProduto.Count(p => p.idNotaFiscal == nota.id));
                    // The note total matches the 24.50 subtotal.
                    Assert.Equal(24.5m, db.NFTotal.Single(t => t.idNotaFiscal == nota.id).icmstotalnota);
                    // The receivable of the sale, settled into the open register; the card approved by TEF and confirmed.
                    var fatura = db.Fatura.Single();
                    Assert.True(fatura.saldo == 0m, fatura.saldo + ": " + string.Join(" | ", mensagens));
                    // At least one movement landed in the register opened above.
                    Assert.True(db.CaixaMovimento.Any(m => m.idCaixa == idCaixa));
                    var tef = db.CFTEF.Single();
                    // Status "0" and statusConfirmacao 1 are what the tests expect of an approved,
                    // confirmed transaction.
                    Assert.Equal("0", tef.status);
                    Assert.Equal(1, tef.statusConfirmacao);
                    Assert.Equal(14.5m, tef.valorTotal);
                    // The single card movement must point at this TEF row.
                    Assert.Equal(tef.id, db.CartaoMovimento.Single().idCFTEF);
                    // What the SiTef client handed back: NSU, authorisation, brand and both receipts.
                    Assert.Matches("^[0-9]{9}$", tef.NSU);
                    Assert.Matches("^[0-9]{6}$", tef.codigoAutorizacao);
                    Assert.Equal("VISA", tef.nomeCartaoAdministradora);
                    // The customer receipt must quote the NSU the transaction stored.
                    Assert.Contains("NSU " + tef.NSU, tef.viaCliente);
                    Assert.Contains("VIA ESTABELECIMENTO", tef.viaEstabelecimento);
                    Assert.True(comprovanteOferecido);
                    // The NFC-e's payments as the settlement rewrote them: the credit card by TEF with its authorisation,
                    // and the cash as tendered (20.00, 10.00 change); the card line goes to SEFAZ with its card group.
                    var pagamentos = db.NFCeFormaPagamento.Where(f => f.idNotaFiscal == nota.id).ToList();
                    // The card line carries the TEF authorisation. The cash line keeps the 20.00
                    // tendered with 10.00 change, not the 10.00 kept.
                    Assert.Contains(pagamentos, f => f.formaPagamento == "03" && f.valorInformado == 14.5m && f.numeroAutorizacao == tef.codigoAutorizacao);
                    Assert.Contains(pagamentos, f => f.formaPagamento == "01" && f.valorInformado == 20m && f.troco == 10m);
                    // vTroco and the card's cAut are read from the XML the SefazServidor received,
                    // not from the database.
                    Assert.Equal("10.00", sefaz.Recebidos.Descendants().Single(e => e.Name.LocalName == "vTroco").Value);
                    var cartaoEnviado = sefaz.Recebidos.Descendants().Single(e => e.Name.LocalName == "detPag" && e.Elements().Any(t => t.Name.LocalName == "tPag" && t.Value == "03"));
                    Assert.Equal(tef.codigoAutorizacao, cartaoEnviado.Descendants().Single(e => e.Name.LocalName == "cAut").Value);
                }

                // Closing the register: the cash composition is what the sale left in the drawer (20.00 less the change),
                // the card composition its 14.50; counted as it is.
                var fechamento = new ucFecharCaixa();
                // 20.00 tendered less 10.00 change leaves 10.00 in the drawer; the card column
                // holds the 14.50.
                Assert.Equal(10m, Campo<NumericUpDown>(fechamento, "nuCompDinheiro").Value);
                Assert.Equal(14.5m, Campo<NumericUpDown>(fechamento, "nuCompCartao").Value);
                // Counting exactly the composition leaves no difference to explain.
                Campo<NumericUpDown>(fechamento, "nuContagemDinheiro").Value = 10m;
                mensagens.AddRange(Telas.RespondeMensagens(() =>
                {
                    using (var fecharDialogo = new Timer { Interval = 100 })
                    {
                        // Closes the printing form holding ucImprimirFechamentoCaixa so the
                        // closing click can return.
                        fecharDialogo.Tick += (s, e) =>
                        {
                            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Controls.OfType<ucImprimirFechamentoCaixa>().Any()).ToList())
                                f.Close();
                        };
                        fecharDialogo.Start();
                        fechamento.button1.Clica();
                    }
                }));

                // Closing the register clears CaixaLogado.
                Assert.Null(ConfiguracaoOperador.CaixaLogado);
                using (var db = new ZalroLixEntities())
                {
                    var caixa = db.Caixa.Single(c => c.id == idCaixa);
                    Assert.NotNull(caixa.dataFechamento);
                    Assert.Equal(10m, caixa.composicaoFechamentoDinheiro);
                    Assert.Equal(10m, caixa.contagemFechamentoDinheiro);
                }
                Desloga();
            }
        }

        /// <summary>
        /// The item carrying IBS 1.00 and CBS 9.00 is taken off the sale and only an item without them stays: the totals the
        /// caixa recalculates drop the IBS and CBS of the removed item, on the screen's totals and on the note's.
        /// </summary>
        [Fact]
        public void ItemComIbsCbsRetiradoDaVendaSaiDosTotais()
        {
            // No database or screen here: the service recomputes totals from estado.Produtos
            // alone.
            var servico = new FrenteCaixaService();
            var estado = new FrenteCaixaState();
            var comIbsCbs = new NFProduto { vprod = 100m, NFProdutoImpostos = new NFProdutoImpostos { ibsValor = 1m, cbsValor = 9m } };
            var semIbsCbs = new NFProduto { vprod = 50m };
            estado.Produtos.Add(comIbsCbs);
            estado.Produtos.Add(semIbsCbs);
            // 100 + 50 of products, with only the first carrying IBS 1 and CBS 9.
            servico.CalcularTotais(estado);
            Assert.Equal(new[] { 1m, 9m }, new[] { estado.TotalIBS, estado.TotalCBS });

            estado.Produtos.Remove(comIbsCbs);
            // After the removal, IBS and CBS must fall to 0 and the note total to 50, the vprod
            // left.
            servico.CalcularTotais(estado);

            Assert.Equal(new[] { 0m, 0m }, new[] { estado.TotalIBS, estado.TotalCBS });
            // GetValueOrDefault counts a null ibsTotal as 0, so either a cleared or a zeroed total
            // passes.
            Assert.Equal(0m, estado.NotaFiscal.NFTotal.ibsTotal.GetValueOrDefault());
            Assert.Equal(50m, estado.ValorTotalNota);
        }

        /// <summary>
        /// A sale paid only by credit card ("Formas de Pagamento": the card for the whole 24.50): the receivable is booked on the
        /// card's payment form and settled with the card through TEF (SiTef), not as cash.
        /// </summary>
        [Fact]
        public void VendaSoNoCartaoEhLiquidadaPeloTef()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                // Opens the register directly instead of through the login screen.
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));
                ucEmissaoNFCe tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                Vende(tela, idCafe, 2);
                Vende(tela, idBolo, 1);
                // The card carries the full 24.50 and the cash 0, so only the card line is added.
                PagaComCartao(tela, 24.5m, 0m, "4111111111111111");

                notafiscal nota = null;
                for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    using (var db = new ZalroLixEntities())
                        nota = db.notafiscal.FirstOrDefault();
                }
                // A missing note, a status other than 100 and the rejection reason all show in the
                // failure text.
                Assert.True(nota != null && nota.nfeCstat == 100, nota?.nfeCstat + " " + nota?.nfeMotivo + ": " + string.Join(" | ", mensagens));
                // Another register's note, saved while this screen polls its own: the status shown stays this sale's.
                using (var db = new ZalroLixEntities())
                {
                    // A second note inserted after this sale's note was answered. The screen's
                    // status must still name its own note.
                    db.notafiscal.AddObject(new notafiscal { modelo = "65", serie = "1", numero = 900, tpEmis = 1, nfeMotivo = "NOTA DE OUTRO CAIXA" });
                    db.SaveChanges();
                }
                // The timer handler is invoked once by reflection instead of waiting for the
                // timer, with a null sender.
                tela.GetType().GetMethod("tmStatusNFCe_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, EventArgs.Empty });
                Assert.Equal(nota.nfeMotivo, Campo<Control>(tela, "meStatus").Text);
                using (var db = new ZalroLixEntities())
                {
                    var fatura = db.Fatura.Single();
                    // The receivable is booked on the card form and fully settled.
                    Assert.True(fatura.idFormaPagamento == idFormaCartao && fatura.saldo == 0m, fatura.idFormaPagamento + " " + fatura.saldo + ": " + string.Join(" | ", mensagens));
                    var tef = db.CFTEF.Single();
                    Assert.Equal("0", tef.status);
                    Assert.Equal(24.5m, tef.valorTotal);
                    // The card movement is tied to the TEF row that approved the 24.50.
                    Assert.Equal(tef.id, db.CartaoMovimento.Single().idCFTEF);
                }
                Desloga();
            }
        }

        /// <summary>
        /// A credit card product registered on its screen (ucCadCartaoProdutoAdministradora, the first type it offers) and
        /// given the card's tender: a sale paid with it through SiTef is approved as credit and the NFC-e's card line is tPag 03.
        /// </summary>
        [Fact]
        public void ProdutoDeCartaoCadastradoNaTelaVendeNoTefComoCredito()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                // GetNewObject builds the registration screen as a menu item would.
                var cadastro = (Componentes.ucCadastro)Funcoes.GetNewObject(typeof(ucCadCartaoProdutoAdministradora));
                using (var janela = Funcoes.exibeUserControl(cadastro))
                {
                    janela.Show();
                    Campo<DevExpress.XtraEditors.TextEdit>(cadastro, "tbDescricao").Text = "MASTER CREDITO";
                    // Shop 1 as branch and the only administrator, VISA. Each code is followed by
                    // retornarSelecao so the lookup loads it.
                    foreach (var selecao in new[] { Tuple.Create("tbFilial", 1), Tuple.Create("tbAdministradora", new ZalroLixEntities().CartaoAdministradora.Single().id) })
                    {
                        Campo<tbSelecao>(cadastro, selecao.Item1).CodigoSelecao = selecao.Item2.ToString();
                        Campo<tbSelecao>(cadastro, selecao.Item1).retornarSelecao(true);
                    }
                    // Index 0 is the first type the combo offers, expected to be credit.
                    Campo<DevExpress.XtraEditors.ComboBoxEdit>(cadastro, "cbTipoCartao").SelectedIndex = 0;
                    mensagens.AddRange(Telas.RespondeMensagens(() => cadastro.button1.PerformClick()));
                }
                using (var db = new ZalroLixEntities())
                {
                    // The card tender is repointed from VISA CREDITO to the product just saved, so
                    // the sale uses the new product.
                    db.Numerario.Single(n => n.descricao == "VISA CREDITO").idCartaoProduto = db.CartaoProdutos.Single(c => c.descricao == "MASTER CREDITO").id;
                    db.SaveChanges();
                }
                // The register is opened only after the registration window is closed.
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));
                ucEmissaoNFCe tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                Vende(tela, idCafe, 2);
                // Two coffees: 2 × 6.00 = 12.00, all on the card, with another card number.
                PagaComCartao(tela, 12m, 0m, "5555555555554444");

                // Waits until the server received a payment type, rather than polling the note's
                // status.
                for (int i = 0; i < 300 && !sefaz.Recebidos.Descendants().Any(e => e.Name.LocalName == "tPag"); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                using (var db = new ZalroLixEntities())
                {
                    // SingleOrDefault keeps a missing TEF row from throwing, so the failure text
                    // with messages is shown instead.
                    var tef = db.CFTEF.SingleOrDefault();
                    Assert.True(tef?.status == "0", tef?.status + ": " + string.Join(" | ", mensagens));
                    // The card movement is expected to carry the newly registered product.
                    Assert.Equal("MASTER CREDITO", db.CartaoMovimento.Include("CartaoProdutos").Single().CartaoProdutos.descricao);
                }
                Assert.Equal("03", sefaz.Recebidos.Descendants().Single(e => e.Name.LocalName == "tPag").Value);
                Desloga();
            }
        }

        /// <summary>
        /// A card the SiTef client declines (a mistyped number): nothing is settled, the receivable stays open, and the
        /// TEF row is marked undone (status 6).
        /// </summary>
        [Fact]
        public void CartaoNegadoNoTefDeixaAVendaEmAbertoComATransacaoDesfeita()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));
                ucEmissaoNFCe tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                Vende(tela, idCafe, 2);
                // 5.00 on the card plus 7.00 in cash covers the 12.00 of two coffees with no
                // change. This card number is expected to be declined.
                PagaComCartao(tela, 5m, 7m, "4111111111111112");

                // The NFC-e is still sent in the background: wait for the stand-in's answer.
                notafiscal nota = null;
                // The note is awaited so the background sending ends before the checks, though its
                // status is not asserted.
                for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    using (var db = new ZalroLixEntities())
                        nota = db.notafiscal.FirstOrDefault();
                }
                using (var db = new ZalroLixEntities())
                {
                    var tef = db.CFTEF.Single();
                    // Status "6" and statusConfirmacao 0 mark the undone transaction.
                    Assert.True(tef.status == "6", tef.status + ": " + string.Join(" | ", mensagens));
                    Assert.Equal(0, tef.statusConfirmacao);
                    // The whole 12.00 stays open, cash share included: nothing of the receivable
                    // is settled when the card fails.
                    Assert.Equal(12m, db.Fatura.Single().saldo);
                }
                Desloga();
            }
        }

        /// <summary>
        /// A sale paid by PIX through SiTef (the tender's card product is of type PIX): no card is typed, the digital wallet
        /// comes back with the approval, the card movement is marked PIX (tipoCartaoTEF 3) and the receivable is settled.
        /// </summary>
        [Fact]
        public void VendaNoPixPeloTefGuardaACarteiraDigital()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                using (var db = new ZalroLixEntities())
                {
                    // The only card product becomes PIX before the sale, so the card tender's
                    // SiTef transaction is a PIX one.
                    db.CartaoProdutos.Single().idnTipoCartao = "PIX";
                    db.SaveChanges();
                }
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));
                ucEmissaoNFCe tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                Vende(tela, idBolo, 1);
                // numeroCartao is null: no card prompt is expected, and any other prompt still
                // gets the expiry answer.
                PagaComCartao(tela, 12.5m, 0m, null);

                var nota = EsperaNota();
                // The failure text carries the status, the reason and the collected messages.
                Assert.True(nota != null && nota.nfeCstat == 100, nota?.nfeCstat + " " + nota?.nfeMotivo + ": " + string.Join(" | ", mensagens));
                using (var db = new ZalroLixEntities())
                {
                    var tef = db.CFTEF.Single();
                    Assert.True(tef.status == "0" && tef.statusConfirmacao == 1, tef.status + ": " + string.Join(" | ", mensagens));
                    // The wallet code must be filled in by the approved transaction.
                    Assert.False(string.IsNullOrEmpty(tef.codigoCarteiraDigital));
                    // The card movement taken as PIX (tipoCartaoTEF 3, its codigoAutorizacaoPIX, both kept in memory only): the
                    // NFC-e's payment is PIX (17) and its idPix is the authorisation.
                    Assert.Equal("17", db.NFCeFormaPagamento.Single(f => f.idNotaFiscal == nota.id).formaPagamento);
                    // The note's idPix observation holds the TEF authorisation.
                    Assert.Equal(tef.codigoAutorizacao, db.cteObservacoesContribuinte.Single(o => o.identificacaoCampo == "idPix").observacao);
                    Assert.Equal(0m, db.Fatura.Single().saldo);
                }
                Desloga();
            }
        }

        /// <summary>The NFC-e, once the SEFAZ stand-in answered it in the background.</summary>
        private static notafiscal EsperaNota()
        {
            // The same 30-second loop the other tests write inline. It returns null when no note
            // appears, or a note still without status.
            notafiscal nota = null;
            for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
                using (var db = new ZalroLixEntities())
                    nota = db.notafiscal.FirstOrDefault();
            }
            return nota;
        }

        /// <summary>
        /// After a card sale, "Transação Gerencial": the SiTef menu offers the reprint and the option typed hands back the
        /// receipts of that sale, kept in an approved row of the function 110.
        /// </summary>
        [Fact]
        public void TransacaoGerencialReimprimeOsComprovantesDaUltimaVenda()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));
                ucEmissaoNFCe tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                // One coffee, 6.00, all on the card.
                Vende(tela, idCafe, 1);
                PagaComCartao(tela, 6m, 0m, "4111111111111111");
                // The reprint below needs a finished card sale, so the note must be authorised
                // first.
                Assert.Equal(100, EsperaNota()?.nfeCstat);

                // "Transações TEF", opened by its name as a menu item does: "Transação Gerencial", the reprint option typed.
                var menus = new List<string>();
                // Resolved at run time with throwOnError true, so a missing type fails the test at
                // once.
                var consulta = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros.ucConsTransacoesTEF, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true));
                using (var janela = Funcoes.exibeUserControl(consulta, false, false, false, "Transações TEF"))
                using (var operador = new Timer { Interval = 100 })
                {
                    janela.Show();
                    // Each empty, enabled SiTef prompt is recorded and answered "1", once per
                    // prompt.
                    operador.Tick += (s, e) =>
                    {
                        var sitef = Application.OpenForms.OfType<FSiTef>().FirstOrDefault();
                        if (sitef != null && Campo<TextBox>(sitef, "txtEntrada").Enabled && Campo<TextBox>(sitef, "txtEntrada").Text == "")
                        {
                            menus.Add(Campo<Label>(sitef, "lblMensagem").Text);
                            Campo<TextBox>(sitef, "txtEntrada").Text = "1";
                            Campo<Control>(sitef, "btnOk").Clica();
                        }
                    };
                    operador.Start();
                    // The timer keeps ticking inside the modal SiTef loop opened by this click.
                    mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Control>(consulta, "btnTransacaoGerencial").Clica()));
                }
                // Exactly one prompt, the menu, may appear, and it must offer option 1 as the
                // reprint.
                Assert.True(menus.Count == 1 && menus[0].Contains("1:Reimpressao"), string.Join(" | ", menus.Concat(mensagens)));
                using (var db = new ZalroLixEntities())
                {
                    // The sale is the row with comando "3" and the management transaction the one
                    // with "110". Both receipts must equal the sale's.
                    var venda = db.CFTEF.Single(t => t.comando == "3");
                    var gerencial = db.CFTEF.Single(t => t.comando == "110");
                    Assert.Equal("0", gerencial.status);
                    Assert.Equal(venda.viaCliente, gerencial.viaCliente);
                    Assert.Equal(venda.viaEstabelecimento, gerencial.viaEstabelecimento);
                }
                Desloga();
            }
        }

        /// <summary>
        /// The HTML point of sale (ucFrenteCaixa, opened by its name as the menu table names it): two items, 30.00 in
        /// cash typed in its cash box, "Finalizar": the NFC-e it writes goes to the SEFAZ stand-in and is authorised,
        /// and the receivable is settled into the open register.
        /// </summary>
        [Fact]
        public void VendaNoFrenteCaixaEmiteNFCe()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));
                // Kept to check that the sale moved this register.
                int idCaixa = ConfiguracaoOperador.CaixaLogado.id;

                UserControl tela = null;
                Form janela = null;
                // The screen is built and shown inside RespondeMensagens so that messages raised
                // on opening are collected.
                mensagens.AddRange(Telas.RespondeMensagens(() =>
                {
                    tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros.ucFrenteCaixa, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true));
                    janela = Funcoes.exibeUserControl(tela, false, false, false, "Frente de Caixa");
                    janela.Show();
                }));
                // Two coffees and a cake, 24.50, entered through the tbSelecao2 lookup and a
                // SpinEdit quantity.
                foreach (var item in new[] { Tuple.Create(idCafe, 2m), Tuple.Create(idBolo, 1m) })
                    mensagens.AddRange(Telas.RespondeMensagens(() =>
                    {
                        var produto = Campo<Selecao.tbSelecao2>(tela, "tbProduto");
                        produto.CodigoSelecao = item.Item1.ToString();
                        produto.retornarSelecao(true);
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "nuQtd").Value = item.Item2;
                        Campo<Control>(tela, "btnAdicionar").Clica();
                    }));
                // 30.00 typed as cash against 24.50.
                Campo<DevExpress.XtraEditors.CalcEdit>(tela, "calcDinheiro").EditValue = 30m;
                mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Control>(tela, "btnFinalizar").Clica()));

                notafiscal nota = null;
                for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    using (var db = new ZalroLixEntities())
                        nota = db.notafiscal.FirstOrDefault();
                }
                Assert.True(nota != null, string.Join(" | ", mensagens));
                Assert.True(nota.nfeCstat == 100, nota.nfeCstat + " " + nota.nfeMotivo + ": " + string.Join(" | ", mensagens));
                Assert.Equal("65", nota.modelo);
                using (var db = new ZalroLixEntities())
                {
                    // Two item lines: coffee and cake.
                    Assert.Equal(2, db.NFProduto.Count(p => p.idNotaFiscal == nota.id));
                    Assert.Equal(24.5m, db.NFTotal.Single(t => t.idNotaFiscal == nota.id).icmstotalnota);
                    Assert.Equal(0m, db.Fatura.Single().saldo);
                    Assert.True(db.CaixaMovimento.Any(m => m.idCaixa == idCaixa));
                }
                janela.Close();
                Desloga();
            }
        }

        /// <summary>
        /// The HTML point of sale when the default payment condition was removed: the cash sale still books its
        /// receivable, one instalment settled into the register, and the NFC-e is authorised.
        /// </summary>
        [Fact]
        public void VendaNoFrenteCaixaSemCondicaoPadraoGeraAFatura()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                using (var db = new ZalroLixEntities())
                {
                    // Removes the only payment condition, while idCondicaoPadraoNFCe still holds
                    // its id.
                    db.DeleteObject(db.CondicaoPagamento.Single());
                    db.SaveChanges();
                }
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));

                UserControl tela = null;
                Form janela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() =>
                {
                    tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros.ucFrenteCaixa, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true));
                    janela = Funcoes.exibeUserControl(tela, false, false, false, "Frente de Caixa");
                    janela.Show();
                }));
                mensagens.AddRange(Telas.RespondeMensagens(() =>
                {
                    var produto = Campo<Selecao.tbSelecao2>(tela, "tbProduto");
                    produto.CodigoSelecao = idBolo.ToString();
                    produto.retornarSelecao(true);
                    // No quantity is set, so the cake goes in with the screen's default quantity;
                    // 12.50 in cash pays it exactly.
                    Campo<Control>(tela, "btnAdicionar").Clica();
                }));
                Campo<DevExpress.XtraEditors.CalcEdit>(tela, "calcDinheiro").EditValue = 12.5m;
                mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Control>(tela, "btnFinalizar").Clica()));

                notafiscal nota = null;
                for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    using (var db = new ZalroLixEntities())
                        nota = db.notafiscal.FirstOrDefault();
                }
                // The failure text lists the collected messages when the note was not authorised.
                Assert.True(nota != null && nota.nfeCstat == 100, string.Join(" | ", mensagens));
                // The note's receivable is expected to hold one parcel of the full 12.50.
                using (var db = new ZalroLixEntities())
                    Assert.Equal(12.5m, db.FaturaParcela.Single(p => p.Fatura.idNotaFiscal == nota.id).valor);
                janela.Close();
                Desloga();
            }
        }

        /// <summary>
        /// A batch of three NFC-e from the HTML point of sale's sale (FGeracaoLoteNFCe, "Gravar" confirmed) when the
        /// database refuses the second note: the note already recorded is kept for transmission, recording stays locked
        /// and the error row counts it.
        /// </summary>
        [Fact]
        public void LoteInterrompidoPorFalhaGuardaANotaJaGravada()
        {
            // banco is kept for its Pasta, the folder of the SQLite file the trigger is added to.
            using (var banco = new BancoTeste())
            {
                CadastraLoja();
                using (var conexao = new System.Data.SQLite.SQLiteConnection("data source=" + System.IO.Path.Combine(banco.Pasta, "ZalroLix.db")))
                {
                    conexao.Open();
                    // The trigger lets an insert into notafiscal through only while the table is
                    // empty. The first note is written; the second aborts with an error.
                    new System.Data.SQLite.SQLiteCommand("CREATE TRIGGER [falhaSegundaNota] BEFORE INSERT ON [notafiscal] WHEN (SELECT COUNT(*) FROM [notafiscal]) > 0 BEGIN SELECT RAISE(ABORT, 'disco cheio'); END;", conexao).ExecuteNonQuery();
                }
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));

                ucFrenteCaixa tela = null;
                Form janela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() =>
                {
                    tela = new ucFrenteCaixa();
                    janela = Funcoes.exibeUserControl(tela, false, false, false, "Frente de Caixa");
                    janela.Show();
                }));
                mensagens.AddRange(Telas.RespondeMensagens(() =>
                {
                    var produto = Campo<Selecao.tbSelecao2>(tela, "tbProduto");
                    produto.CodigoSelecao = idBolo.ToString();
                    produto.retornarSelecao(true);
                    Campo<Control>(tela, "btnAdicionar").Clica();
                }));

                // The batch form is opened over the point-of-sale screen holding the one cake; the
                // constructor's other arguments are passed as they stand.
                using (var lote = new FGeracaoLoteNFCe(tela, 10, 12.5m, 1))
                using (var timer = new Timer { Interval = 100 })
                {
                    lote.Show();
                    // Three notes are asked for; the second insert fails, so only one is recorded.
                    Campo<DevExpress.XtraEditors.SpinEdit>(lote, "seQtde").EditValue = 3m;
                    timer.Tick += (s, e) =>
                    {
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                            // Boxes with a Yes button, such as the Gravar confirmation, are
                            // answered Yes. All others, such as the error, are closed after their
                            // text is recorded.
                            var sim = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                            if (sim != null)
                                sim.PerformClick();
                            else
                                f.Close();
                        }
                    };
                    timer.Start();
                    // The click runs the batch inside the modal loops the timer answers.
                    Campo<Control>(lote, "btnGravar").Clica();
                    Application.DoEvents();

                    int idNota;
                    using (var db = new ZalroLixEntities())
                        idNota = db.notafiscal.Single().id;
                    // _idsGerados must hold only the id of the one note stored.
                    Assert.Equal(new[] { idNota }, Campo<List<int>>(lote, "_idsGerados"));
                    // Recording stays disabled after the failure, while transmission of the kept
                    // note is enabled.
                    Assert.False(Campo<Control>(lote, "btnGravar").Enabled, string.Join(" | ", mensagens));
                    Assert.True(Campo<Control>(lote, "btnTransmitir").Enabled);
                    // The result grid's first row reports progress.
                    var linhas = (List<FGeracaoLoteNFCe.LinhaResultado>)Campo<DevExpress.XtraGrid.GridControl>(lote, "gcResultado").DataSource;
                    Assert.StartsWith("1 de 3", linhas[0].Detalhe);
                    lote.Close();
                }
                janela.Close();
                Desloga();
            }
        }

        /// <summary>
        /// A model-55 sale on the HTML point of sale paid by boleto in 30 days: its NF-e data confirmed, "Gerar Boleto"
        /// ticked on the document issue screen (ucEmissaoDocumentos) on the shop's account; the NF-e is authorised by the
        /// SEFAZ stand-in and the receivable then gets its slip on that account.
        /// </summary>
        [Fact]
        public void VendaNFe55NoFrenteCaixaGeraOBoletoAposAAutorizacao()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                int idConta, idCliente;
                using (var db = new ZalroLixEntities())
                {
                    var venda = db.operacao.Single();
                    // The sale operation issues model-55 NF-e instead of NFC-e.
                    venda.idnEmiteNFCe = false;
                    venda.idnEmiteNF = true;
                    var boleto = FormaPagamento.CreateFormaPagamento(0, "BOLETO");
                    boleto.formaPagamentoNFCe = "15";
                    boleto.idnBoleto = true;
                    var prazo = CondicaoPagamento.CreateCondicaoPagamento(0, "30 DIAS");
                    // One term of 30 days, which gives the slip a due date of today plus 30.
                    prazo.CondicaoPagamentoPrazo.Add(new CondicaoPagamentoPrazo { dias = 30 });
                    db.FormaPagamento.AddObject(boleto);
                    db.CondicaoPagamento.AddObject(prazo);
                    // the shop's account, kept by hand (no bank API): the slips are only recorded
                    var conta = db.Conta.Single();
                    conta.usabilidade = 0;
                    conta.carteira = "109";
                    conta.especieDocumento = "DM";
                    conta.nossoNumero = 41;
                    var loja = db.emitente.Single();
                    // The shop's slips are generated on this account, the one lueConta must show.
                    loja.idContaGeracaoBoleto = conta.id;
                    var cliente = db.parceiro.Single();
                    // The customer gets a tax number, address and city, so the NF-e can name it as
                    // recipient.
                    cliente.cpfcnpj = "52998224725";
                    cliente.logradouro = "RUA B";
                    cliente.numero = "20";
                    cliente.bairro = "CENTRO";
                    cliente.cep = "80000000";
                    cliente.idCidade = loja.idCidade;
                    cliente.idPais = 1058;
                    db.SaveChanges();
                    idConta = conta.id;
                    idCliente = cliente.id;
                    // The point of sale now defaults to the boleto form and the 30-day condition.
                    ConfiguracoesNovo.AtualizarValorParametro("idFormaPadraoNFCe", boleto.id.ToString());
                    ConfiguracoesNovo.AtualizarValorParametro("idCondicaoPadraoNFCe", prazo.id.ToString());
                }
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));

                UserControl tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() =>
                {
                    tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros.ucFrenteCaixa, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true));
                    // The window is shown at once and kept open for the rest of the test.
                    Funcoes.exibeUserControl(tela, false, false, false, "Frente de Caixa").Show();
                }));
                // F3: the customer, chosen in its lookup
                using (var cliente = new Timer { Interval = 100 })
                {
                    // The timer stops itself the first time the recipient dialog is found, so the
                    // customer is chosen once.
                    cliente.Tick += (s, e) =>
                    {
                        var destinatario = Aberta<ucAdicionarDestinatarioNFCe>();
                        if (destinatario == null)
                            return;
                        cliente.Stop();
                        Campo<RadioButton>(destinatario, "rbSelecionarDestinatario").Checked = true;
                        Campo<tbSelecao>(destinatario, "tbDestinatario").CodigoSelecao = idCliente.ToString();
                        Campo<Control>(destinatario, "btnGravar").Clica();
                    };
                    cliente.Start();
                    // btnCliente opens the recipient dialog the timer fills.
                    mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Control>(tela, "btnCliente").Clica()));
                }
                mensagens.AddRange(Telas.RespondeMensagens(() =>
                {
                    var produto = Campo<Selecao.tbSelecao2>(tela, "tbProduto");
                    produto.CodigoSelecao = idBolo.ToString();
                    produto.retornarSelecao(true);
                    Campo<Control>(tela, "btnAdicionar").Clica();
                }));
                Campo<DevExpress.XtraEditors.CalcEdit>(tela, "calcDinheiro").EditValue = 12.5m;
                bool marcado = false;
                using (var operador = new Timer { Interval = 100 })
                {
                    operador.Tick += (s, e) =>
                    {
                        // Each NF-e data form is confirmed as it appears.
                        foreach (var dados in Application.OpenForms.OfType<FDadosNFe55>().ToList())
                            Campo<Control>(dados, "btnOk").Clica();
                        // the transmission monitor, closed once it says the NF-e was transmitted
                        foreach (var monitor in Application.OpenForms.OfType<FProgressoTransmissaoNFSe>().Where(f => Campo<Control>(f, "btnFechar").Text == "Fechar").ToList())
                        {
                            mensagens.Add(Campo<Control>(monitor, "memoResultados").Text);
                            Campo<Control>(monitor, "btnFechar").Clica();
                        }
                        var emissao = Aberta<ucEmissaoDocumentos>();
                        if (emissao != null)
                        {
                            // marcado records whether the issue screen came with "Gerar Boleto"
                            // ticked on the shop's account. The handler then saves, on every tick
                            // that finds that screen.
                            marcado = Campo<CheckBox>(emissao, "cbBoleto").Checked && (int)Campo<DevExpress.XtraEditors.LookUpEdit>(emissao, "lueConta").EditValue == idConta;
                            Campo<Control>(emissao, "btnGravar").Clica();
                        }
                    };
                    operador.Start();
                    // Finishing runs the data form, the transmission monitor and the issue screen
                    // in turn, all inside this click.
                    mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Control>(tela, "btnFinalizar").Clica()));
                }

                Boleto slip = null;
                // The slip is written after authorisation, so the database is polled for up to 30
                // seconds for it.
                for (int i = 0; i < 300 && slip == null; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    using (var db = new ZalroLixEntities())
                        slip = db.Boleto.FirstOrDefault();
                }
                Assert.True(marcado, string.Join(" | ", mensagens));
                // A missing slip fails with what the monitor and dialogs said.
                Assert.True(slip != null, string.Join(" | ", mensagens));
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single();
                    Assert.Equal("55", nota.modelo);
                    Assert.Equal(100, nota.nfeCstat);
                    Assert.Equal(idConta, slip.idConta);
                    Assert.Equal(12.5m, slip.valor);
                    // Due date is today plus the condition's 30 days; the value is the full 12.50.
                    Assert.Equal(DateTime.Today.AddDays(30), slip.dataVencimento);
                    // The slip's parcel link points at the instalment of the note's receivable.
                    Assert.Equal(db.FaturaParcela.Single(p => p.Fatura.idNotaFiscal == nota.id).id, db.BoletoParcela.Single().idFaturaParcela);
                }
                Desloga();
            }
        }

        /// <summary>
        /// An NFC-e sale operation registered on its screen (ucCadOperacao) without touching "Finalidade" sells on the
        /// NFC-e screen: it holds the purpose the screen shows (1) and the NFC-e is authorised.
        /// </summary>
        [Fact]
        public void OperacaoCadastradaSemTocarAFinalidadeVendeNaNFCe()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                var cadastro = (Componentes.ucCadastro)Funcoes.GetNewObject(typeof(ucCadOperacao));
                using (var janela = Funcoes.exibeUserControl(cadastro))
                {
                    janela.Show();
                    // Description, nature and CFOP are filled in; "Finalidade" is left as the
                    // screen sets it.
                    Telas.Controle<Selecao.tbSelecao2>(cadastro, "tbDescricaoCFOP").Text = "VENDA BALCAO";
                    Telas.Controle<DevExpress.XtraEditors.TextEdit>(cadastro, "tbNaturezaOperacao").Text = "VENDA DE MERCADORIA";
                    Telas.Controle<DevExpress.XtraEditors.TextEdit>(cadastro, "tbCFOP").Text = "5102";
                    // "Emite NFC-e" ticked on its tab, "Emissão de Documentos", which the user opens first.
                    ((DevExpress.XtraLayout.TabbedControlGroup)typeof(ucCadOperacao).GetField("tabbedControlGroup2", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(cadastro)).SelectedTabPageIndex = 1;
                    // DoEvents lets the tab switch finish before its check box is ticked.
                    Application.DoEvents();
                    Telas.Controle<DevExpress.XtraEditors.CheckEdit>(cadastro, "cbEmiteNFCe").Checked = true;
                    // button1 saves the new operation.
                    mensagens.AddRange(Telas.RespondeMensagens(() => cadastro.button1.PerformClick()));
                }
                int idOperacao;
                using (var db = new ZalroLixEntities())
                {
                    var balcao = db.operacao.Single(o => o.descricao == "VENDA BALCAO");
                    // finNFe 1, the value the screen shows, is stored even though the field was
                    // never touched.
                    Assert.Equal(1, balcao.finNFe);
                    Assert.True(balcao.idnEmiteNFCe == true && balcao.idnEmiteNF == false);
                    idOperacao = balcao.id;
                    // its tax classification, as the shop's other sale operation has it
                    var classificacao = db.classificacaotributaria.Single();
                    var daOperacao = classificacaotributaria.Createclassificacaotributaria(0, idOperacao, 1, "A", classificacao.idTributacao);
                    daOperacao.idGrupoFiscal = classificacao.idGrupoFiscal;
                    daOperacao.CFOP_E = "5102";
                    daOperacao.CFOP_I = "6102";
                    db.classificacaotributaria.AddObject(daOperacao);
                    db.SaveChanges();
                }
                // The new operation becomes the NFC-e default, so the sale below uses it.
                ConfiguracoesNovo.AtualizarValorParametro("idOperacaoPadraoNFCe", idOperacao.ToString());
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));

                ucEmissaoNFCe tela = null;
                // The screen reads the default operation while it is built, so it is created after
                // the parameter changes.
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                Vende(tela, idCafe, 2);
                Assert.True(tela.SubtotalCalculado == 12m, tela.SubtotalCalculado + ": " + string.Join(" | ", mensagens));
                // 20.00 in cash against 12.00, set straight through ValorDinheiroInformado instead
                // of the payment dialog.
                tela.ValorDinheiroInformado = 20m;
                mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Control>(tela, "btnFinalizaVenda").Clica()));

                notafiscal nota = null;
                for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    using (var db = new ZalroLixEntities())
                        nota = db.notafiscal.FirstOrDefault();
                }
                Assert.True(nota != null && nota.nfeCstat == 100, nota?.nfeCstat + " " + nota?.nfeMotivo + ": " + string.Join(" | ", mensagens));
                // The note carries the operation registered on the screen, not CadastraLoja's.
                Assert.Equal(idOperacao, nota.idOperacao);
                Desloga();
            }
        }

        /// <summary>
        /// With the setting that forbids selling without stock, a sale of coffee the shop holds none of is refused on
        /// "Finalizar" and nothing is stored.
        /// </summary>
        [Fact]
        public void VendaSemEstoqueEhRecusadaQuandoAConfiguracaoProibe()
        {
            using (new BancoTeste())
            {
                CadastraLoja();
                // Turns on the blocking of products without stock before the screen opens.
                ConfiguracoesNovo.AtualizarValorParametro("idnBloquearProdutoSemEstoque", "True");
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));

                ucEmissaoNFCe tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                // Two coffees, 12.00.
                Vende(tela, idCafe, 2);
                // The item's stock balance arrives from a background query.
                for (int i = 0; i < 20; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                tela.ValorDinheiroInformado = 20m;
                mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Control>(tela, "btnFinalizaVenda").Clica()));

                // The refusal is found among the collected messages, and no note may exist.
                Assert.Contains(mensagens, m => m.Contains("você não possui estoque suficiente para alguns dos produtos incluídos"));
                using (var db = new ZalroLixEntities())
                    Assert.Empty(db.notafiscal);
                Desloga();
            }
        }

        /// <summary>
        /// With no menu marked as the default one, the NFC-e screen still opens, without the full plan's options.
        /// </summary>
        [Fact]
        public void TelaAbreSemMenuPadrao()
        {
            using (new BancoTeste())
            {
                CadastraLoja();
                using (var db = new ZalroLixEntities())
                {
                    // Every menu loses idnPadrao, leaving none as the default.
                    foreach (var menu in db.Menu.Where(c => c.idnPadrao).ToList())
                        menu.idnPadrao = false;
                    db.SaveChanges();
                }
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));

                ucEmissaoNFCe tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));

                // planoCompleto is a private field read by reflection.
                Assert.False(Campo<bool>(tela, "planoCompleto"));
                Desloga();
            }
        }

        /// <summary>
        /// A sale left unfinished stays on disk when the screen opens again while no NFC-e branch is set.
        /// </summary>
        [Fact]
        public void VendaNaoFinalizadaFicaGuardadaSemFilialPadrao()
        {
            using (new BancoTeste())
            {
                CadastraLoja();
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));
                // The screen's file for an unfinished sale, named after the operator's id in the
                // application folder.
                string arquivo = Application.StartupPath + "\\TrySerialize_OP_" + ConfiguracaoOperador.OperadorLogado.id + ".trySerializeNFCe";
                try
                {
                    ucEmissaoNFCe tela = null;
                    mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                    Vende(tela, idCafe, 2);
                    // Adding an item is already expected to write the file.
                    Assert.True(System.IO.File.Exists(arquivo), string.Join(" | ", mensagens));

                    // The NFC-e branch parameter is cleared before the screen opens again.
                    ConfiguracoesNovo.AtualizarValorParametro("idEmitentePadraoNFCe", null);
                    // The second screen is built and discarded; only its effect on the file
                    // matters.
                    mensagens.AddRange(Telas.RespondeMensagens(() => new ucEmissaoNFCe()));

                    Assert.True(System.IO.File.Exists(arquivo), string.Join(" | ", mensagens));
                }
                finally
                {
                    // Deleted whether or not the asserts pass, so no later test finds a pending
                    // sale for the same operator id.
                    System.IO.File.Delete(arquivo);
                }
                Desloga();
            }
        }

        /// <summary>
        /// The operator picks another branch (F1), then opens the choice again and cancels it: the sale goes back to the
        /// default NFC-e branch, and the products of that branch are found again.
        /// </summary>
        [Fact]
        public void FilialCanceladaVoltaAosProdutosDaFilialPadrao()
        {
            using (new BancoTeste())
            {
                CadastraLoja();
                int idPao;
                using (var db = new ZalroLixEntities())
                {
                    // A second branch is added with 2 as its first argument. The new product
                    // belongs to branch 1, the default NFC-e branch.
                    db.emitente.AddObject(emitente.Createemitente(2, "FILIAL CENTRO LTDA", "FILIAL CENTRO", "12345678000276", "9012345679", "RUA B", 200, "CENTRO", "80000000", 4106902, "4133335555", Guid.NewGuid()));
                    var pao = Produto(db, "PAO DE QUEIJO", 4m, db.grupofiscal.Single());
                    pao.idEmitente = 1;
                    db.SaveChanges();
                    idPao = pao.id;
                }
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));
                ucEmissaoNFCe tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                // The F1 handler is invoked by reflection with a null sender and null arguments,
                // and handed to CIOTTests.Dialogo as the action that opens FSelecao.
                Action filial = () => typeof(ucEmissaoNFCe).GetMethod("bbiFilial_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, null });
                mensagens.AddRange(CIOTTests.Dialogo<FSelecao>(f =>
                {
                    // First opening: the search text picks FILIAL CENTRO, and the private
                    // confirmar method confirms it.
                    Campo<TextBox>(f, "tbPesquisa").Text = "FILIAL CENTRO";
                    typeof(FSelecao).GetMethod("confirmar", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, null);
                }, filial, () => true));
                // The second opening is cancelled.
                mensagens.AddRange(CIOTTests.Dialogo<FSelecao>(f => f.DialogResult = DialogResult.Cancel, filial, () => true));

                // The product belongs to branch 1 only, so it is found only if the sale went back
                // to that branch.
                Vende(tela, idPao, 1);

                // 4.00 for one pão de queijo shows it was found after the cancel.
                Assert.True(tela.SubtotalCalculado == 4m, tela.SubtotalCalculado + ": " + string.Join(" | ", mensagens));
                Desloga();
            }
        }

        /// <summary>
        /// A pre-sale tab billed on the NFC-e screen that another register removed before the sale was finished: the sale
        /// is stored with its item, and the operator is told the tab could not be linked to it.
        /// </summary>
        [Fact]
        public void ComandaRemovidaAntesDeFinalizarAvisaOOperador()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                CadastraLoja();
                mensagens.AddRange(Telas.RespondeMensagens(() => ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1)));
                pedido comanda;
                using (var db = new ZalroLixEntities())
                {
                    // A pre-sale for table "5" worth 12.00, on shop 1, with the walk-in customer
                    // and the NFC-e sale operation.
                    comanda = new pedido { numeroPedido = 1, numeroMesa = "5", idEmitente = 1, idParceiro = db.parceiro.First(p => p.razaosocial == "CONSUMIDOR").id, idOperacao = db.operacao.First(o => o.descricao == "VENDA NFC-E").id, tipoPedido = 1,
                        dataPedido = DateTime.Today, dataEntrega = DateTime.Today, idnFaturado = false, idnCancelado = false, idnProducao = false, valorPedido = 12m, valorDesconto = 0 };
                    db.pedido.AddObject(comanda);
                    db.SaveChanges();
                }
                ucEmissaoNFCe tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoNFCe()));
                // The tab is handed to the screen directly, as billing it would do.
                tela.comanda = comanda;
                Vende(tela, idCafe, 2);
                using (var db = new ZalroLixEntities())
                {
                    // Deleted after the item is added and before finishing, as another register
                    // would do.
                    db.pedido.DeleteObject(db.pedido.Single());
                    db.SaveChanges();
                }
                // 12.00 in cash, for two coffees at 6.00.
                tela.ValorDinheiroInformado = 12m;
                mensagens.AddRange(Telas.RespondeMensagens(() => Campo<Control>(tela, "btnFinalizaVenda").Clica()));

                // The NFC-e is sent in the background: wait for the stand-in's answer.
                notafiscal nota = null;
                for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    using (var db = new ZalroLixEntities())
                        nota = db.notafiscal.FirstOrDefault();
                }
                Assert.True(nota != null, string.Join(" | ", mensagens));
                // The note is stored with its single coffee line.
                using (var db = new ZalroLixEntities())
                    Assert.Equal(1, db.NFProduto.Count(p => p.idNotaFiscal == nota.id));
                // The operator is warned that the tab could not be linked.
                Assert.Contains(mensagens, m => m.Contains("Erro ao vincular"));
                Desloga();
            }
        }

        /// <summary>
        /// Clears the static session and the parameter cache so the next test in the collection
        /// starts from nothing. The server and BancoTeste are disposed by the tests' using blocks.
        /// </summary>
        private static void Desloga()
        {
            ConfiguracaoOperador.CaixaLogado = null;
            ConfiguracaoOperador.SessaoAtiva = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
        }
    }

    /// <summary>
    /// Clica casts to IButtonControl, which Windows Forms buttons and DevExpress SimpleButton both
    /// implement. Any other control throws InvalidCastException.
    /// </summary>
    internal static class Botao
    {
        /// <summary>A click on a button of the screen (Windows Forms or DevExpress).</summary>
        public static void Clica(this Control botao)
        {
            ((IButtonControl)botao).PerformClick();
        }
    }
}
