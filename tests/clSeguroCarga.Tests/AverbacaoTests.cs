/*
 * Runs AverbacaoDeclaracao.VerificaAverbacoesEnviar against SegurosLocal, which answers for the
 * AT&M, AverbePorto and Senig services, and checks what the program stores on the endorsement row.
 * Each test seeds one pending endorsement with Pendente, choosing the insurer and the credentials.
 * It runs the send once, then rereads the row with Lida and asserts the protocol, the dates, the
 * insurance data or the error text. xUnit builds the class for each test, so the database, the
 * local server and the culture change are set up and undone per test by the constructor and
 * Dispose.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace clSeguroCarga.Tests
{
    public class AverbacaoTests : IDisposable
    {
        /// <summary>
        /// SegurosLocal reads back the Id in this CT-e to build protocol numbers; it matches the
        /// nfeChave set in Pendente.
        /// </summary>
        private const string Cte = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><cteProc><CTe><infCte Id=\"CTe35261212345678000195570010000003211000003210\"/></CTe></cteProc>";
        private readonly BancoTeste banco = new BancoTeste();
        private readonly SegurosLocal seguros = new SegurosLocal();
        /// <summary>
        /// Read as the instance is built, before the constructor body changes it; it is null when
        /// no default was set.
        /// </summary>
        private readonly CultureInfo culturaAnterior = CultureInfo.DefaultThreadCurrentCulture;

        public AverbacaoTests()
        {
            // The local server (DravaNor) sets no culture, unlike VallaRel Program.Main: the insurers' values read the same in either.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            // The default applies only to threads created later, so the current thread is set as
            // well.
            Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture;
        }

        public void Dispose()
        {
            CultureInfo.DefaultThreadCurrentCulture = culturaAnterior;
            // CurrentCulture cannot be set to null, so the invariant culture is used when no
            // default was saved.
            Thread.CurrentThread.CurrentCulture = culturaAnterior ?? CultureInfo.InvariantCulture;
            // The server is disposed first, then the database, the reverse of the order in which
            // the fields were created.
            seguros.Dispose();
            banco.Dispose();
        }

        // A pending CT-e endorsement (acao 1, servico 1) of the branch's insurer.
        private static int Pendente(string seguradora, string usuario, string senha, string codigo)
        {
            using (var db = new ZalroLixEntities())
            {
                var cte = new notafiscal { numero = 321, serie = "1", nfeChave = "35261212345678000195570010000003211000003210" };
                // SegurosLocal takes the key from the document it receives, so this file's Id
                // drives the protocols asserted later.
                cte.NFArquivos.Add(new NFArquivos { arquivoXML = Cte });
                var contrato = EmitenteSeguradora.CreateEmitenteSeguradora(0, false, false, 1);
                contrato.seguradora = seguradora;
                contrato.usuario = usuario;
                contrato.senha = senha;
                contrato.codigo = codigo;
                var averbacao = ATMAverbacaoDeclaracao.CreateATMAverbacaoDeclaracao(0, 0, 1, true, false, 1, 1);
                averbacao.notafiscal = cte;
                averbacao.EmitenteSeguradora = contrato;
                // One SaveChanges stores the CT-e, its file, the contract and the endorsement
                // through the object graph.
                db.ATMAverbacaoDeclaracao.AddObject(averbacao);
                db.SaveChanges();
                return averbacao.id;
            }
        }

        private static ATMAverbacaoDeclaracao Lida(int id)
        {
            using (var db = new ZalroLixEntities())
            {
                var averbacao = db.ATMAverbacaoDeclaracao.Single(a => a.id == id);
                // Both collections are loaded while the context is open, because the tests read
                // them after the context has been disposed.
                averbacao.ATMDadosSeguro.Load();
                averbacao.ATMErros.Load();
                return averbacao;
            }
        }

        [Fact]
        public async Task AverbaNaAtmEGuardaProtocoloESeguro()
        {
            int id = Pendente("AT&M", "atm-user", "atm-pass", "0042");

            await new AverbacaoDeclaracao().VerificaAverbacoesEnviar();

            var averbacao = Lida(id);
            Assert.Null(averbacao.mensagemErro);
            // A finished endorsement moves to acao 10.
            Assert.Equal(10, averbacao.acao);
            // "ATM" plus key characters 25 to 33, here 000000321; cnpjCliente below is key
            // characters 6 to 19, sent back as CNPJCli.
            Assert.Equal("ATM000000321", averbacao.protocolo);
            Assert.Equal(new DateTime(2026, 12, 14, 10, 15, 0), averbacao.dataAverbacaoChancela);
            Assert.Equal("12345678000195", averbacao.cnpjCliente);
            var seguro = averbacao.ATMDadosSeguro.Single();
            Assert.Equal("AV000000321", seguro.numeroAverbacao);
            // The server sends 1500.50 with a point as the decimal separator.
            Assert.Equal(1500.50m, seguro.valorAverbado);
        }

        [Fact]
        public async Task AtmAindaProcessandoVoltaParaAFila()
        {
            // Set before the call so that the AT&M answer carries error 002 in place of the
            // endorsement.
            seguros.AtmProcessando = true;
            int id = Pendente("AT&M", "atm-user", "atm-pass", "0042");

            await new AverbacaoDeclaracao().VerificaAverbacoesEnviar();

            var averbacao = Lida(id);
            // Still acao 1, with the next query pushed more than a minute ahead and the 002 error
            // recorded.
            Assert.Equal(1, averbacao.acao);
            Assert.True(averbacao.dataHoraNovaConsulta > DateTime.Now.AddMinutes(1));
            Assert.Equal("002", averbacao.ATMErros.Single().codigo);
        }

        [Fact]
        public async Task CredenciaisAtmRecusadasFicamNaMensagem()
        {
            int id = Pendente("AT&M", "atm-user", "errada", "0042");

            await new AverbacaoDeclaracao().VerificaAverbacoesEnviar();

            var averbacao = Lida(id);
            // A SOAP fault also ends at acao 10, with its faultstring as the message and no
            // protocol.
            Assert.Equal(10, averbacao.acao);
            Assert.Equal("Usuario, senha ou codigo AT&M invalidos", averbacao.mensagemErro);
            Assert.Null(averbacao.protocolo);
        }

        [Fact]
        public async Task AverbaNaPortoEGuardaOProtocolo()
        {
            int id = Pendente("AverbePorto", "porto-user", "porto-pass", null);

            await new AverbacaoDeclaracao().VerificaAverbacoesEnviar();

            var averbacao = Lida(id);
            Assert.Null(averbacao.mensagemErro);
            // The PORTO prefix plus key characters 25 to 33.
            Assert.Equal("PORTO000000321", averbacao.protocolo);
            Assert.NotNull(averbacao.dataAverbacaoChancela);
        }

        [Fact]
        public async Task LoginRecusadoNaPortoViraErroDaAverbacao()
        {
            int id = Pendente("AverbePorto", "porto-user", "errada", null);

            await new AverbacaoDeclaracao().VerificaAverbacoesEnviar();

            var averbacao = Lida(id);
            // The server only answers success 0 with logout; this text comes from the program and
            // is stored both as the message and as the single error row.
            Assert.Equal("Falha no login, usuário ou senha inválidos", averbacao.mensagemErro);
            Assert.Equal("Falha no login, usuário ou senha inválidos", averbacao.ATMErros.Single().descricao);
            Assert.Null(averbacao.protocolo);
        }

        [Fact]
        public async Task AverbaNaSenigELeORetorno()
        {
            // Senig is checked on the user alone, so no password or code is given.
            int id = Pendente("Senig", "senig-user", null, null);

            await new AverbacaoDeclaracao().VerificaAverbacoesEnviar();

            var averbacao = Lida(id);
            Assert.Null(averbacao.mensagemErro);
            // SNG plus the numero the program sends, which is the CT-e's 321.
            Assert.Equal("SNG321", averbacao.protocolo);
            Assert.Equal(new DateTime(2026, 12, 14, 10, 20, 0), averbacao.dataAverbacaoChancela);
        }

        [Fact]
        public async Task RejeicaoDaSenigFicaRegistrada()
        {
            int id = Pendente("Senig", "outro", null, null);

            await new AverbacaoDeclaracao().VerificaAverbacoesEnviar();

            var averbacao = Lida(id);
            // The message is built from dStatus and cStatus, while dDetErr goes to the error row.
            Assert.Equal("215 - Rejeicao", averbacao.mensagemErro);
            Assert.Equal("Usuario nao cadastrado", averbacao.ATMErros.Single().descricao);
        }
    }
}
