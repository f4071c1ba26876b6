using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BancoDados;
using BancoDados.Tests;
using clBoletosOnline.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Boletos of an invoice's parcels issued as the invoice screens do (Funcoes.gerarBoletoAsync) on an account that
    /// registers them on the bank's API (Sicredi), against the bank stand-in of 127.0.0.1:47451 (NotaFiscal.config).
    /// </summary>
    [Collection("Banco de dados")]
    public class BoletoOnlineTests
    {
        /// <summary>
        /// An invoice of 300.00 in two parcels for a customer (with its CPF or, when <paramref name="semDocumento"/>,
        /// registered without one) and a Sicredi account; generates its boletos.
        /// </summary>
        private static void GeraBoletos(bool semDocumento = false)
        {
            int idFatura, idConta;
            using (var db = new ZalroLixEntities())
            {
                var maringa = cidade.Createcidade(0, "MARINGA", "87000000", 4115200, 1058, "PR");
                db.cidade.AddObject(maringa);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "OFICINA EXEMPLO LTDA", "OFICINA EXEMPLO", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", maringa.id, "4430000000", Guid.NewGuid());
                db.emitente.AddObject(emit);
                var cliente = parceiro.Createparceiro(0, "MARIA SOUZA", "MARIA SOUZA", "F", true, false, false, false);
                cliente.cpfcnpj = semDocumento ? null : "12345678909";
                cliente.logradouro = "RUA B";
                cliente.numero = "20";
                cliente.bairro = "CENTRO";
                cliente.cep = "87000000";
                cliente.idCidade = maringa.id;
                db.parceiro.AddObject(cliente);
                var banco = Banco.CreateBanco(0, "SICREDI");
                banco.codigoCompensacao = "748";
                db.Banco.AddObject(banco);
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                db.ReceitaDespesa.AddObject(receita);
                db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false });
                db.SaveChanges();

                var conta = Conta.CreateConta(0, "12345", "0101", banco.id, "SICREDI COBRANCA");
                conta.agenciaDV = "02";
                conta.codigoCedente = "12345";
                conta.nomeCedente = "OFICINA EXEMPLO LTDA";
                conta.cpfCnpjCedente = "11222333000181";
                conta.idCidadeCedente = maringa.id;
                conta.especieDocumento = "DM";
                conta.AdministradoraBoletoOnline = "Sicredi";
                conta.clientID = "cli";
                conta.clientSecret = "segredo";
                conta.keyUser = "key_sicredi";
                db.Conta.AddObject(conta);

                var fatura = Fatura.CreateFatura(0, new DateTime(2026, 12, 14), new DateTime(2026, 12, 14), 300m, 300m, 300, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                fatura.idParceiro = cliente.id;
                fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, new DateTime(2027, 1, 10), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 2, new DateTime(2027, 2, 10), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                db.Fatura.AddObject(fatura);
                db.SaveChanges();
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                idFatura = fatura.id;
                idConta = conta.id;
            }
            // On a worker thread, so that a message box the generation shows fails the test instead of holding it.
            Assert.True(Task.Run(() => Funcoes.gerarBoletoAsync(idFatura, idConta, true)).Wait(TimeSpan.FromMinutes(2)));
        }

        [Fact]
        public void BoletosDasParcelasSaoRegistradosNaApiDoBanco()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            using (new BancoTeste())
            using (var sicredi = new BancoLocal())
            {
                GeraBoletos();
                using (var db = new ZalroLixEntities())
                {
                    var boletos = db.Boleto.OrderBy(c => c.dataVencimento).ToList();
                    Assert.Equal(2, boletos.Count);
                    Assert.All(boletos, b => Assert.Equal(StatusBoletos.Registrado.ToString(), b.statusBoleto));
                    Assert.All(boletos, b => Assert.Equal("OK", b.resultadoEnvioBoleto));
                    // The bank holds a title for each, with the value and due date sent, and its typeable line is stored.
                    Assert.Equal(new[] { 150m, 150m }, sicredi.Titulos.Select(t => t.Valor));
                    Assert.Equal(boletos.Select(b => b.dataVencimento), sicredi.Titulos.Select(t => t.Vencimento));
                    Assert.Equal(sicredi.Titulos.Select(t => t.LinhaDigitavel), boletos.Select(b => b.linhaDigitavel));
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// The bank refuses the boletos of a customer registered without a CPF (HTTP 400): they stay unregistered and
        /// keep the bank's message.
        /// </summary>
        [Fact]
        public void BancoRecusaOBoletoDePagadorSemDocumento()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            using (new BancoTeste())
            using (var sicredi = new BancoLocal())
            {
                GeraBoletos(semDocumento: true);
                using (var db = new ZalroLixEntities())
                {
                    Assert.Empty(sicredi.Titulos);
                    var boletos = db.Boleto.ToList();
                    Assert.Equal(2, boletos.Count);
                    Assert.All(boletos, b => Assert.NotEqual(StatusBoletos.Registrado.ToString(), b.statusBoleto));
                    Assert.All(boletos, b => Assert.StartsWith("Erro ao cadastrar boleto no Sicredi (HTTP 400): Documento do pagador é obrigatório", b.resultadoEnvioBoleto));
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
