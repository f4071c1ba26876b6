using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The NF-e issue screen (FEmissaoNF) by each way in: orders chosen for invoicing, the pre-sale comanda, and the
    /// manual note; each note built with the operation's tax rule, saved and authorised by the SEFAZ stand-in.
    /// </summary>
    [Collection("Banco de dados")]
    public class EmissaoNFeTests
    {
        // The port NotaFiscal.config gives the Unimake stand-in.
        private const int PortaSefaz = 47531;
        /// <summary>
        /// Accumulates message box texts from every step of one test; an issue that succeeds is
        /// expected to leave it empty.
        /// </summary>
        private readonly List<string> mensagens = new List<string>();
        /// <summary>
        /// Filled by Cadastra; Pedido reads idEmitente and idCliente, so Cadastra must run before
        /// any order is created.
        /// </summary>
        private int idEmitente, idCliente, idCamiseta, idBone;

        /// <summary>
        /// Two orders of one customer chosen on the order selection (Funcoes.PedidoEmitirNFe) and issued on the screen
        /// it opens: one authorised NF-e with the three items, every item invoiced and both orders closed.
        /// </summary>
        [Fact]
        public void PedidosDoClienteSaoFaturadosEmUmaNFeAutorizada()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                Cadastra();
                // Order 1 is 2 × 50.00 + 1 × 30.00 = 130.00 and order 2 is 1 × 50.00; the three
                // items add up to the 180.00 total asserted below.
                int pedido1 = Pedido(1, (idCamiseta, 2m, 50m), (idBone, 1m, 30m));
                int pedido2 = Pedido(2, (idCamiseta, 1m, 50m));

                // The order selection and the issue screen are opened from inside the call below,
                // so this timer drives them: it confirms the selection whenever it is open and
                // issues once the issue screen's grid has its items.
                using (var timer = new Timer { Interval = 200 })
                {
                    // Guards against issuing twice, since the issue screen can still be open on a
                    // later tick.
                    bool emitiu = false;
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        {
                            var selecao = f.Controls.OfType<ucPedidosFaturar>().FirstOrDefault();
                            if (selecao != null)
                                Telas.Controle<SimpleButton>(selecao, "btnConfirmar").PerformClick();
                            var tela = f.Controls.OfType<FEmissaoNF>().FirstOrDefault();
                            // Waits until dgvItens has rows, so issuing happens only after the
                            // chosen orders' items are loaded.
                            if (tela != null && !emitiu && Telas.Controle<DataGridView>(tela, "dgvItens").Rows.Count > 0)
                            {
                                emitiu = true;
                                mensagens.AddRange(Telas.RespondeMensagens(() => tela.btnEmitir.PerformClick()));
                                // Closes the form hosting the issue screen once the note has been
                                // issued.
                                f.Close();
                            }
                        }
                    };
                    timer.Start();
                    // Started after the timer so that the selection it opens is answered; its own
                    // message boxes are collected as well.
                    mensagens.AddRange(Telas.RespondeMensagens(() => Funcoes.PedidoEmitirNFe(new List<int> { pedido1, pedido2 }, idEmitente)));
                }

                // The joined texts become the failure message, so an unexpected box shows what it
                // said.
                Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Include("NFProduto").Single();
                    Assert.Equal(100, nota.nfeCstat);
                    Assert.Equal(3, nota.NFProduto.Count);
                    Assert.Equal(180m, nota.NFTotal.icmstotalnota);
                    // Every order item must be fully invoiced, its invoiced quantity equal to its
                    // ordered quantity.
                    Assert.All(db.pedidoProduto.ToList(), p => Assert.Equal(p.qcom, p.qtdFaturada));
                    Assert.All(db.pedido.ToList(), p => Assert.True(p.idnFaturado));
                    // One FATURADO status entry for each of the two orders.
                    Assert.Equal(2, db.pedidoStatus.Count(c => c.situacao == "FATURADO"));
                }
                Assert.Single(sefaz.Recebidos, d => d.Name.LocalName == "enviNFe");
                Desloga();
            }
        }

        /// <summary>
        /// The comanda of table 7 invoiced from the pre-sale screen's Faturar: its NF-e authorised, the comanda marked
        /// invoiced and the pre-sale screen cleared.
        /// </summary>
        [Fact]
        public void ComandaFaturadaNaPreVendaEhAutorizadaEMarcada()
        {
            using (new BancoTeste())
            using (new SefazServidor(PortaSefaz))
            {
                Cadastra();
                // The comanda is 1 × 50.00 + 2 × 30.00 = 110.00, which is the note total asserted
                // below.
                int idComanda = Pedido(1, (idCamiseta, 1m, 50m), (idBone, 2m, 30m));
                using (var db = new ZalroLixEntities())
                {
                    var comanda = db.pedido.Single(p => p.id == idComanda);
                    // Marks the order as a pre-sale comanda of table "7", the value the screen's
                    // constructor is given.
                    comanda.idnPreVendaComanda = true;
                    comanda.numeroMesa = "7";
                    var forma = FormaPagamento.CreateFormaPagamento(0, "DINHEIRO");
                    var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "A VISTA");
                    var consumidor = parceiro.Createparceiro(0, "CONSUMIDOR", "CONSUMIDOR", "F", true, false, false, false);
                    db.FormaPagamento.AddObject(forma);
                    db.CondicaoPagamento.AddObject(condicao);
                    db.parceiro.AddObject(consumidor);
                    db.SaveChanges();
                    // The pre-sale defaults: the consumer partner, the comanda's own operation for
                    // both pre-sale and invoicing, and the new payment form and condition.
                    ConfiguracoesNovo.AtualizarValorParametro("idParceiroPadraoPreVenda", consumidor.id.ToString());
                    ConfiguracoesNovo.AtualizarValorParametro("idOperacaoPadraoPreVenda", comanda.idOperacao.ToString());
                    ConfiguracoesNovo.AtualizarValorParametro("idOperacaoPadraoFaturarPreVenda", comanda.idOperacao.ToString());
                    ConfiguracoesNovo.AtualizarValorParametro("idFormaPadraoPreVenda", forma.id.ToString());
                    ConfiguracoesNovo.AtualizarValorParametro("idCondicaoPadraoPreVenda", condicao.id.ToString());
                }

                ucEmissaoPreVenda tela = null;
                // Built inside RespondeMensagens so that any box raised while the comanda loads is
                // answered and recorded.
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoPreVenda("7")));
                using (tela)
                {
                    // The screen has loaded the seeded comanda for table 7.
                    Assert.Equal(idComanda, tela.comanda.id);
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<DropDownButton>(tela, "btnFaturar").PerformClick()));
                    // After invoicing, the screen has let go of the comanda.
                    Assert.Null(tela.comanda);
                }

                Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
                using (var db = new ZalroLixEntities())
                {
                    Assert.True(db.pedido.Single(p => p.id == idComanda).idnFaturado);
                    var nota = db.notafiscal.Single();
                    Assert.Equal(100, nota.nfeCstat);
                    Assert.Equal(110m, nota.NFTotal.icmstotalnota);
                    // The pedidoFaturado link ties the comanda to the note that invoiced it.
                    Assert.Equal(nota.id, db.pedidoFaturado.Single(f => f.idPedido == idComanda).idNotaFiscal);
                }
                Desloga();
            }
        }

        /// <summary>
        /// A manual NF-e of two items on the screen as the fiscal operations panel opens it: operation and partner chosen,
        /// the items added with the operation's tax rule (CFOP 5102, ICMS 18%) and the note issued and authorised.
        /// </summary>
        [Fact]
        public void NFeManualDeDoisItensEhEmitidaEAutorizada()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                Cadastra();
                // The operation Cadastra stored as idOperacaoPadraoNF; Value throws if that
                // parameter is missing.
                int idOperacao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNF").Value;
                var tela = new FEmissaoNF(false);
                tela.tbOperacao.FiltroSelecao = "(idnMovimento = 1) and (idnEmiteNF = 1)";
                tela.Show();
                try
                {
                    mensagens.AddRange(Telas.RespondeMensagens(() =>
                    {
                        // Operation, partner and product are chosen by id through Selecionar, as
                        // if picked in each box.
                        Selecionar(tela.tbOperacao, idOperacao);
                        Selecionar(tela.tbParceiro, idCliente);
                        Selecionar(tela.tbProduto, idCamiseta);
                        // Two shirts at their 50.00 price give the 100.00 item.
                        tela.nuQuantidade.Value = 2;
                        tela.btnAdicionar.PerformClick();
                        Selecionar(tela.tbProduto, idBone);
                        // The cap is added at a typed 35.00; its asserted value of 35.00 means one
                        // unit. 18% of 135.00 gives the 24.30 ICMS total.
                        tela.nuValorUnitario.Value = 35;
                        tela.btnAdicionar.PerformClick();
                        tela.btnEmitir.PerformClick();
                    }));
                }
                finally
                {
                    // Runs even when a step throws, closing the host form if there is one.
                    tela.ParentForm?.Close();
                }

                Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Include("NFProduto").Single();
                    Assert.Equal(100, nota.nfeCstat);
                    // Ordering by id follows the order of adding: the shirts (100.00), then the
                    // cap (35.00).
                    Assert.Equal(new[] { 100m, 35m }, nota.NFProduto.OrderBy(p => p.id).Select(p => p.vprod.Value));
                    Assert.All(nota.NFProduto, p => Assert.Equal("5102", p.cfop));
                    Assert.Equal(24.3m, nota.NFTotal.icmstotal);
                }
                var enviada = sefaz.Recebidos.Single(d => d.Name.LocalName == "enviNFe");
                // The sent XML carries one det element per item.
                Assert.Equal(2, enviada.Descendants().Count(e => e.Name.LocalName == "det"));
                Desloga();
            }
        }

        /// <summary>
        /// A load order of two orders invoiced from its screen (ucDadosOrdemCarga's invoicing button, saving automatically):
        /// one authorised NF-e per order with the invoicing operation set on the load order, each entry linked to its note
        /// and the orders' items invoiced.
        /// </summary>
        [Fact]
        public void OrdemDeCargaFaturadaNaTelaDaOrdem()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                Cadastra();
                int pedido1 = Pedido(1, (idCamiseta, 2m, 50m));
                int pedido2 = Pedido(2, (idBone, 1m, 30m));
                int idOrdem, idRemessa;
                using (var db = new ZalroLixEntities())
                {
                    // The sale rule from Cadastra; Single holds because it is the only rule at
                    // this point.
                    var regra = db.classificacaotributaria.Single();
                    // A second issuing operation like the sale one, given its own rule with CFOP
                    // 5117; the notes' CFOP then shows that the load order's operation was used
                    // rather than the orders' own.
                    var remessa = operacao.Createoperacao(0, "VENDA ORDEM DE CARGA", false);
                    remessa.idnEmiteNF = true;
                    remessa.idnMovimento = true;
                    remessa.naturezaOperacao = "VENDA ORDEM DE CARGA";
                    remessa.serie = "1";
                    remessa.tpEmis = 1;
                    remessa.idnES = 1;
                    remessa.finNFe = 1;
                    db.operacao.AddObject(remessa);
                    var ordem = OrdemCarga.CreateOrdemCarga(0, idEmitente, ConfiguracaoOperador.OperadorLogado.id);
                    ordem.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString();
                    db.OrdemCarga.AddObject(ordem);
                    // Saving assigns the operation and load order ids that the rule and the
                    // entries below need.
                    db.SaveChanges();
                    var regraRemessa = classificacaotributaria.Createclassificacaotributaria(0, remessa.id, 1, "A", regra.idTributacao);
                    regraRemessa.idGrupoFiscal = regra.idGrupoFiscal;
                    regraRemessa.CFOP_E = "5117";
                    regraRemessa.CFOP_I = "6117";
                    db.classificacaotributaria.AddObject(regraRemessa);
                    // Each order joins the load order with the new operation as its invoicing
                    // operation and with all of its items to be invoiced.
                    foreach (int idPedido in new[] { pedido1, pedido2 })
                        db.OrdemCargaPedidos.AddObject(new OrdemCargaPedidos { idOrdemCarga = ordem.id, idPedido = idPedido, idOperacaoFaturar = remessa.id, idnFaturarItensDoPedido = true });
                    db.SaveChanges();
                    idOrdem = ordem.id;
                    idRemessa = remessa.id;
                }
                ConfiguracoesNovo.AtualizarValorParametro("idnFecharFEmissaoNFAposFaturamentoPedido", "True");

                var tela = new ucDadosOrdemCarga(idOrdem);
                using (Form janela = Funcoes.exibeUserControl(tela, false, false, true))
                {
                    janela.Show();
                    // With automatic invoicing ticked, simpleButton2 invoices the orders; any
                    // boxes it raises are collected.
                    Telas.Controle<CheckEdit>(tela, "ceFaturarPedidosAutomaticamente").Checked = true;
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton2").PerformClick()));
                }

                Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
                using (var db = new ZalroLixEntities())
                {
                    var notas = db.notafiscal.Include("NFProduto").ToList();
                    // Two notes, one per order, both authorised under the load order's operation.
                    Assert.Equal(2, notas.Count);
                    Assert.All(notas, n => Assert.Equal(100, n.nfeCstat));
                    Assert.All(notas, n => Assert.Equal(idRemessa, n.idOperacao));
                    Assert.All(notas.SelectMany(n => n.NFProduto), p => Assert.Equal("5117", p.cfop));
                    // Each load order entry points at the one note that holds an item of its
                    // order; Single fails if an order ended up in no note or in more than one.
                    Assert.All(db.OrdemCargaPedidos.ToList(), c => Assert.Equal(notas.Single(n => n.NFProduto.Any(p => p.idPedido == c.idPedido)).id, c.idNotaFiscal));
                    Assert.All(db.pedidoProduto.ToList(), p => Assert.Equal(p.qcom, p.qtdFaturada));
                }
                // Two enviNFe batches, one for each note.
                Assert.Equal(2, sefaz.Recebidos.Count(d => d.Name.LocalName == "enviNFe"));
                Desloga();
            }
        }

        /// <summary>
        /// Types the id as the box's code and calls retornarSelecao(true) to load it as if it had
        /// been picked by hand.
        /// </summary>
        private static void Selecionar(tbSelecao caixa, int id)
        {
            caixa.CodigoSelecao = id.ToString();
            caixa.retornarSelecao(true);
        }

        /// <summary>
        /// The issuer (Curitiba, with its certificate), a customer in Curitiba, the NF-e sale operation with its tax rule
        /// (ICMS 18%, CFOP 5102) as the NF-e default, two products and the operator (homologation environment); the lookups
        /// of the screen's selection boxes are the seed's.
        /// </summary>
        private void Cadastra()
        {
            AmbienteFiscal.PrepararPastas();
            Telas.MantemConfiguracaoDoDominio();
            using (var db = new ZalroLixEntities())
            {
                // Sets this seeded parameter's value type to date and gives it a fixed value.
                var vigencia = db.configuracaoNovo.First(c => c.nomeParametro == "dataInicioVigenciaNT2016_002");
                vigencia.tipoValor = "date";
                vigencia.valor = "2016-02-29";

                // Builds the state with its country and the city that both the issuer and the
                // customer are linked to.
                var parana = estado.Createestado(1058, "PR", "PARANA", 41);
                parana.pais = pais.Createpais(1058, "BRASIL", 1058);
                var curitiba = cidade.Createcidade(4106902, "CURITIBA", "80000000", 4106902, 1058, "PR");
                curitiba.estado = parana;
                var empresa = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 4106902, "4133334444", Guid.NewGuid());
                empresa.cidade = curitiba;
                empresa.codigoregimetributario = 3;
                // Attaches the certificate file from AmbienteFiscal.ArquivoPfx to the issuer.
                empresa.InstalacaoCertificadoDigital.Add(InstalacaoCertificadoDigital.CreateInstalacaoCertificadoDigital(0, 1, DateTime.Today, "1234",
                    AmbienteFiscal.ArquivoPfx()));
                var cliente = parceiro.Createparceiro(0, "CLIENTE TESTE SA", "CLIENTE", "J", true, false, false, false);
                cliente.cpfcnpj = "11222333000181";
                cliente.indIEDestinatarioNFe = 9;
                cliente.cidade = curitiba;
                cliente.idPais = 1058;
                cliente.logradouro = "RUA B";
                cliente.numero = "200";
                cliente.bairro = "BATEL";
                cliente.cep = "80420000";

                var venda = operacao.Createoperacao(0, "VENDA NF-E", false);
                venda.idnEmiteNF = true;
                venda.idnMovimento = true;
                venda.naturezaOperacao = "VENDA DE MERCADORIA";
                venda.serie = "1";
                venda.tpEmis = 1;
                venda.idnES = 1;
                venda.finNFe = 1;
                var grupoFiscal = grupofiscal.Creategrupofiscal(0, "TRIBUTADO");
                var camiseta = produto.Createproduto(0, "CAMISETA", true);
                var bone = produto.Createproduto(0, "BONE", true);
                // Both products share the TRIBUTADO fiscal group, so the one rule below covers
                // each of them.
                foreach (var p in new[] { camiseta, bone })
                {
                    p.grupofiscal = grupoFiscal;
                    p.ucom = "UN";
                    p.ncm = "61091000";
                    p.idnBaixa = false;
                }
                camiseta.vuncom = 50m;
                bone.vuncom = 30m;
                // ICMS with CST 00 at 18%: the rate behind the 24.30 and the totals checked in the
                // tests.
                var icms = produtoimposto.Createprodutoimposto(0);
                icms.descricao = "TRIBUTADA ICMS 18%";
                icms.cst = "00";
                icms.origem = 0;
                icms.modbc = 3;
                icms.aliqicms = 18m;
                db.emitente.AddObject(empresa);
                db.parceiro.AddObject(cliente);
                db.operacao.AddObject(venda);
                db.produto.AddObject(camiseta);
                db.produto.AddObject(bone);
                db.produtoimposto.AddObject(icms);
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                // This save assigns the operation, ICMS, fiscal group and operator ids that the
                // rule and the operator settings use.
                db.SaveChanges();
                // Ties the sale operation and the fiscal group to the 18% ICMS, with CFOP 5102.
                var regra = classificacaotributaria.Createclassificacaotributaria(0, venda.id, 1, "A", icms.id);
                regra.idGrupoFiscal = grupoFiscal.id;
                regra.CFOP_E = "5102";
                regra.CFOP_I = "6102";
                db.classificacaotributaria.AddObject(regra);
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2 });
                db.SaveChanges();

                // Kept in fields for Pedido and the tests, because these entities belong to a
                // context that is about to be disposed.
                idEmitente = empresa.id;
                idCliente = cliente.id;
                idCamiseta = camiseta.id;
                idBone = bone.id;
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = empresa;
                // The parameter row above was changed through the context rather than through
                // ConfiguracoesNovo, so its cache is dropped before the default NF-e operation is
                // written.
                ConfiguracoesNovo.InvalidarCache();
                ConfiguracoesNovo.AtualizarValorParametro("idOperacaoPadraoNF", venda.id.ToString());
            }
        }

        /// <summary>An open order of the customer with its items (product, quantity, unit price), as the order screen stores it.</summary>
        private int Pedido(int numero, params (int produto, decimal qtd, decimal valor)[] itens)
        {
            using (var db = new ZalroLixEntities())
            {
                // Example: Pedido(1, (shirt, 2, 50), (cap, 1, 30)) gives valorPedido 130.00 and
                // items with sequences 1 and 2, vprod 100.00 and 30.00.
                var ped = pedido.Createpedido(0);
                ped.idEmitente = idEmitente;
                ped.idParceiro = idCliente;
                // Uses the default NF-e operation written by Cadastra.
                ped.idOperacao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNF");
                ped.numeroPedido = numero;
                ped.tipoPedido = 1;
                ped.dataPedido = DateTime.Now;
                ped.valorPedido = itens.Sum(i => i.qtd * i.valor);
                ped.idnCancelado = false;
                ped.idnFaturado = false;
                int sequencia = 1;
                foreach (var (idProduto, qtd, valor) in itens)
                    ped.pedidoProduto.Add(new pedidoProduto { idProduto = idProduto, descricao = db.produto.Single(p => p.id == idProduto).descricao, ucom = "UN", sequenciaItem = sequencia++, qcom = qtd, vuncom = valor, vprod = qtd * valor, vDesc = 0m, qtdFaturada = 0m });
                db.pedido.AddObject(ped);
                db.SaveChanges();
                return ped.id;
            }
        }

        /// <summary>
        /// Clears the static issuer and operator and the parameter cache, so that the next test
        /// starts logged out.
        /// </summary>
        private static void Desloga()
        {
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
        }
    }
}
