/*
 * Checks the customer routes: the seller's customer list, refusals for wrong credentials, customer
 * creation from the app, access by partner key, the synced flag, open instalments and recent
 * purchases. Customers are seeded through the Cliente helper, and each test runs on its own
 * Servico database. Routes for the app user take user and password in the body, while partner
 * routes take palavraChave. The tests expect a bad login to give 404, not 401.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace RalvaRa.Tests
{
    public class ClientesTests
    {
        /// <summary>
        /// Seeds a customer owned by seller 7, who is the app user, so it appears in that seller's
        /// lists. The city is the one the constructor seeds. When no change stamp is given, it
        /// falls back to a fixed default stamp that is later than the cut-off Servico.App sends.
        /// </summary>
        private static void Cliente(Servico s, int id, string nome, DateTime? alteracao = null) =>
            s.Inserir("parceiro", new { id, idnCliente = true, idnTransportadora = false, idnTecnico = false, idnVendedor = false, razaosocial = nome,
                fantasia = nome, tipopessoa = "F", idVendedor = 7, idCidade = 1, dataUltimaAlteracao = alteracao ?? new DateTime(2026, 6, 1), limiteCreditoUnico = 500m });

        [Fact]
        public void ClientesDoVendedor()
        {
            using (var s = new Servico())
            {
                Cliente(s, 8, "Cliente Oito");

                var corpo = s.PostOk("api/Customers/GetAll", Servico.App());

                Assert.Equal("Cliente Oito", (string)corpo.Single()["razaoSocial"]);
            }
        }

        /// <summary>
        /// Two failures are tried: the right user with a wrong password, and a customer's id used
        /// as the user with an empty password. Both must give 404 Not Found.
        /// </summary>
        [Fact]
        public void UsuarioOuSenhaErradosDaoNaoEncontrado()
        {
            using (var s = new Servico())
            {
                Cliente(s, 8, "Cliente Oito");

                var (status, _) = s.Post("api/Customers/GetAll", new { usuario = Servico.Usuario, password = "outra" });
                var (statusCliente, _) = s.Post("api/Customers/GetAll", new { usuario = "8", password = "" });

                Assert.Equal(HttpStatusCode.NotFound, status);
                Assert.Equal(HttpStatusCode.NotFound, statusCliente);
            }
        }

        /// <summary>
        /// Add takes the password under senha, not password. The name is sent padded with spaces
        /// and must be stored trimmed, and no person type is sent, yet F is expected.
        /// </summary>
        [Fact]
        public void ClienteCadastradoNoAppEGravado()
        {
            using (var s = new Servico())
            {
                var corpo = s.PostOk("api/Customers/Add", new
                {
                    usuario = Servico.Usuario, senha = Servico.Senha, dataUltimaSincronizacao = new DateTime(2026, 1, 1),
                    customers = new[] { new { razaoSocial = " Maria da Silva ", fantasia = "Maria", cpfCnpj = "12345678909", idCidade = 1 } }
                });

                Assert.Equal("Maria da Silva", s.Consultar("SELECT razaosocial FROM parceiro WHERE cpfcnpj = '12345678909'"));
                Assert.Equal("F", s.Consultar("SELECT tipopessoa FROM parceiro WHERE cpfcnpj = '12345678909'"));
                // The reply must also carry the stored customer.
                Assert.Contains("Maria da Silva", corpo.ToString());
            }
        }

        /// <summary>
        /// This partner route takes a key, not a user and password. The first key must be accepted,
        /// and any other key gives 404.
        /// </summary>
        [Fact]
        public void ClientesParaOParceiroComPalavraChave()
        {
            using (var s = new Servico())
            {
                Cliente(s, 8, "Cliente Oito");

                var corpo = s.PostOk("api/Customers/GetCustomers", new { palavraChave = "API_KEY_PLACEHOLDER" });
                var (status, _) = s.Post("api/Customers/GetCustomers", new { palavraChave = "outra" });

                Assert.Equal("Cliente Oito", (string)corpo.Single()["razaoSocial"]);
                Assert.Equal(HttpStatusCode.NotFound, status);
            }
        }

        /// <summary>
        /// GetAll is expected to set idnSincronizadoApp on the customer it sends. Add then returns
        /// the customers changed since the moment given, which here is now. An empty list shows
        /// that setting the synced flag does not count as a change.
        /// </summary>
        [Fact]
        public void ClientesBaixadosPeloAppNaoVoltamComoAlterados()
        {
            using (var s = new Servico())
            {
                Cliente(s, 8, "Cliente Oito");

                s.PostOk("api/Customers/GetAll", Servico.App());
                // No customers are sent, so the call only returns the changed list.
                var alterados = s.PostOk("api/Customers/Add", new { usuario = Servico.Usuario, senha = Servico.Senha, dataUltimaSincronizacao = DateTime.Now, customers = new object[0] });

                Assert.Empty(alterados);
                Assert.Equal(true, s.Consultar("SELECT idnSincronizadoApp FROM parceiro WHERE id = 8"));
            }
        }

        /// <summary>
        /// Open instalments are sent only when this setting is on.
        /// </summary>
        [Fact]
        public void ParcelasEmAbertoDosClientes()
        {
            using (var s = new Servico())
            {
                Cliente(s, 8, "Cliente Oito");
                s.Configurar("idnAppSincronizarParcelasEmAberto", "True");
                // The invoice belongs to customer 8 and seller 7. Its balance of 60 differs from
                // the instalment's balance of 50, so the check below shows which row the balance
                // comes from.
                s.Inserir("Fatura", new { id = 30, idParceiro = 8, idVendedor = 7, dataHoraEmissao = new DateTime(2026, 5, 1), dataFatura = new DateTime(2026, 5, 1),
                    valor = 100m, saldo = 60m, numeroDocumento = 123, idEmitente = 1, idReceitaDespesa = 1, idnReceitaDespesa = "R", rowversion = new byte[8] });
                s.Inserir("FaturaParcela", new { idFatura = 30, parcela = 2, dataVencimento = new DateTime(2026, 7, 1), valor = 50m, saldo = 50m, idnQuitada = false,
                    saldoJuro = 0m, valorMulta = 0m, percentualJuro = 0m, rowversion = new byte[8] });

                // Single() also means the invoice itself is not listed as a separate item.
                var parcela = s.PostOk("api/CustomerBills/GetAll", Servico.App()).Single();

                Assert.Equal(8, (int)parcela["idParceiro"]);
                Assert.Equal(123, (int)parcela["numeroDocumento"]);
                // The balance is the instalment's 50, while numeroDocumento comes from the
                // invoice.
                Assert.Equal(50m, (decimal)parcela["saldo"]);
            }
        }

        /// <summary>
        /// Recent purchases depend on two settings: the switch, and the number of months to look
        /// back (2 here).
        /// </summary>
        [Fact]
        public void UltimasComprasDosClientes()
        {
            using (var s = new Servico())
            {
                Cliente(s, 8, "Cliente Oito");
                s.Configurar("idnAppSincronizarUltimasCompras", "True");
                s.Configurar("idnAppQtdMesesUltimasCompras", "2");
                // The invoice is dated three days ago, well inside the two months, and is tied to
                // customer 8 through nfDestinatario.
                s.Inserir("notafiscal", new { id = 40, numero = 555, dataEmissao = DateTime.Today.AddDays(-3), idVendedor = 7, tipodocumento = 1, nfeTpAmb = 1, nfeCstat = 100,
                    idnDocumentoEmitido = true, idnEmiteNF = true, idnCancelada = false, idnEmail = false, idnEmiteCte = false, tpEmis = 1 });
                s.Inserir("nfDestinatario", new { idNotaFiscal = 40, idParceiro = 8 });
                s.Inserir("NFTotal", new { idNotaFiscal = 40, icmstotalnota = 33m });
                s.Inserir("NFProduto", new { idNotaFiscal = 40, idProduto = 20, descricao = "Suco", qcom = 6m, vuncom = 5.5m, vprod = 33m });

                var compra = s.PostOk("api/CustomerShoppings/GetAll", Servico.App()).Single();

                Assert.Equal(555, (int)compra["numero"]);
                Assert.Equal(8, (int)compra["idParceiro"]);
                // The item's quantity sits under Qtd, with a capital Q, inside shoppingProducts.
                Assert.Equal(6m, (decimal)compra["shoppingProducts"].Single()["Qtd"]);
            }
        }

        /// <summary>
        /// No month count is configured and no item rows are added. An invoice ten days old must
        /// still be listed with its number.
        /// </summary>
        [Fact]
        public void UltimasComprasDoUltimoMesQuandoOsMesesNaoEstaoConfigurados()
        {
            using (var s = new Servico())
            {
                Cliente(s, 8, "Cliente Oito");
                s.Configurar("idnAppSincronizarUltimasCompras", "True");
                s.Inserir("notafiscal", new { id = 40, numero = 555, dataEmissao = DateTime.Today.AddDays(-10), idVendedor = 7, tipodocumento = 1, nfeTpAmb = 1, nfeCstat = 100,
                    idnDocumentoEmitido = true, idnEmiteNF = true, idnCancelada = false, idnEmail = false, idnEmiteCte = false, tpEmis = 1 });
                s.Inserir("nfDestinatario", new { idNotaFiscal = 40, idParceiro = 8 });
                s.Inserir("NFTotal", new { idNotaFiscal = 40, icmstotalnota = 33m });

                Assert.Equal(555, (int)s.PostOk("api/CustomerShoppings/GetAll", Servico.App()).Single()["numero"]);
            }
        }
    }
}
