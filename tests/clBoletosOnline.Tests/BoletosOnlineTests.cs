using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Xunit;

namespace clBoletosOnline.Tests
{
    /// <summary>
    /// Gives every class in the "banco" collection one BancoLocal instance and runs them one at a
    /// time, so a test that reads banco.Titulos or counts banco.Requisicoes never sees another
    /// test's requests arriving in parallel.
    /// </summary>
    [CollectionDefinition("banco", DisableParallelization = true)]
    public class ColecaoBanco : ICollectionFixture<BancoLocal> { }

    [Collection("banco")]
    public class BoletosOnlineTests
    {
        private readonly BancoLocal banco;

        public BoletosOnlineTests(BancoLocal banco)
        {
            this.banco = banco;
        }

        private static BoletoDadosPagador Pagador()
        {
            // cep is an integer, so its leading zero is lost; the Belluno test expects 1310100 to
            // come back as "01310-100".
            return new BoletoDadosPagador { nome = "Maria Souza", cpfCnpj = "12345678909", email = "maria@exemplo.com", telefone = "44999998888", endereco = "Rua A", numero = "10", bairro = "Centro", cidade = "Maringá", estado = "PR", cep = 1310100 };
        }

        private static BoletoDadosGerais Dados(string chave, string token)
        {
            // The amounts agree with one another: 2 items at 16.50 (1650 cents) make 33.00, and
            // 2.50 freight brings this to the 35.50 boleto value, which PagHiper reports back as
            // 3550 cents.
            return new BoletoDadosGerais
            {
                chaveApi = chave, token = token, codigoInternoSistema = "PED-77", numeroDocumento = "PED-77", diasCorridosVencimento = 5,
                valorBoleto = 35.50m, dataVencimento = DateTime.Today.AddDays(5), valorFrete = 2.5m,
                itens = new List<itensBoleto> { new itensBoleto { idProdutoServico = 1, descricao = "Serviço", quantidade = 2, valorEmCentavos = 1650, valorProduto = 16.50m } }
            };
        }

        private static DadosCadastroBoleto Cadastro(string seuNumero, decimal valor)
        {
            // The payer's document is given formatted as "123.456.789-09"; the Sicredi test checks
            // that the request carries only its 11 digits.
            return new DadosCadastroBoleto
            {
                SeuNumero = seuNumero, Valor = valor, DataVencimento = new DateTime(2026, 12, 30), EspecieDocumento = "DM",
                Pagador = new PessoaBoleto { Documento = "123.456.789-09", Nome = "Maria Souza", Endereco = "Rua A", Numero = "10", Bairro = "Centro", Cidade = "Maringa", UF = "PR", CEP = "87000-000", Email = "maria@exemplo.com" }
            };
        }

        private static IBoletoApiBanco Sicredi(string segredo = "segredo")
        {
            return BoletoApiBancoFactory.Criar("Sicredi", "cli", segredo, "key_sicredi", "0101", "02", "12345", 1);
        }

        private static IBoletoApiBanco Sicoob(int ambiente = 1, string token = null)
        {
            byte[] pfx = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "teste.pfx"));
            // The provider name is padded and lower case, and the tests expect it to select the
            // Sicoob client. The strings "98765" and "4" come out joined as numeroContaCorrente
            // "987654". With ambiente 2 and no token, this is the sandbox case in
            // Sem_token_nada_e_enviado.
            return BoletoApiBancoFactory.Criar(" sicoob ", "cid", null, null, null, null, "123456", ambiente, token, pfx, "1234", "98765", "4");
        }

        [Fact]
        public void PagHiper_registra_consulta_imprime_e_cancela()
        {
            var api = new BoletoPagHiper();
            var criado = JsonConvert.DeserializeObject<RetornoEnvioBoletos>(api.GerarBoleto(Dados("apk_teste", "tk"), Pagador()).Result.Content.ReadAsStringAsync().Result).create_request;

            Assert.Equal("success", criado.result);
            BancoLocal.Titulo titulo = banco.Titulos.Single(t => t.Id == criado.transaction_id);
            Assert.Equal(35.50m, titulo.Valor);
            // The digitable line is expected to be exactly 47 characters long.
            Assert.Equal(47, criado.bank_slip.digitable_line.Length);

            var status = JsonConvert.DeserializeObject<RetornoStatusBoletos>(api.ConsultarStatusBoleto("tk", "apk_teste", criado.transaction_id).Result.Content.ReadAsStringAsync().Result).status_request;
            Assert.Equal("pending", status.status);
            Assert.Equal(criado.bank_slip.digitable_line, status.bank_slip.digitable_line);
            Assert.Equal(3550, status.value_cents);

            // Printing one transaction in the CarneUmBoletoPorPagina format yields a group URL
            // that ends in the transaction id plus "/boletoCarne".
            var impressao = JsonConvert.DeserializeObject<StatusRequestRetornoMultiplosBoletos>(api.ImprimirBoletos(new BoletosImprimir { chaveApi = "apk_teste", token = "tk", codigoTransacao = new List<string> { criado.transaction_id }, formatoBoletoImpressao = TipoBoleto.CarneUmBoletoPorPagina }).Result.Content.ReadAsStringAsync().Result);
            Assert.EndsWith(criado.transaction_id + "/boletoCarne", impressao.status_request.bank_slip_group);

            // The cancellation is confirmed by a fresh status query, not only by the cancellation
            // result.
            var cancelado = JsonConvert.DeserializeObject<RetornoCancelamentoSerializado>(api.CancelarBoleto("tk", "apk_teste", "canceled", criado.transaction_id).Result.Content.ReadAsStringAsync().Result);
            Assert.Equal("success", cancelado.cancellation_request.result);
            status = JsonConvert.DeserializeObject<RetornoStatusBoletos>(api.ConsultarStatusBoleto("tk", "apk_teste", criado.transaction_id).Result.Content.ReadAsStringAsync().Result).status_request;
            Assert.Equal("canceled", status.status);
        }

        [Fact]
        public void Belluno_registra_e_consulta_o_boleto()
        {
            var api = new BoletoBelluno();
            // Belluno needs only the token: chaveApi is null here and also in the status query
            // below.
            var resposta = api.GerarBoleto(Dados(null, "tok_belluno"), Pagador()).Result;
            var criado = JsonConvert.DeserializeObject<BankslipRetorno>(resposta.Content.ReadAsStringAsync().Result).bankslip;

            Assert.Equal("01310-100", criado.billing.postalCode);
            var consultado = JsonConvert.DeserializeObject<BankslipRetorno>(api.ConsultarStatusBoleto("tok_belluno", null, criado.id.ToString()).Result.Content.ReadAsStringAsync().Result).bankslip;
            Assert.Equal("Open", consultado.status);
            Assert.Equal(criado.digitable_line, consultado.digitable_line);
            Assert.Equal(DateTime.Today.AddDays(5), consultado.due);
        }

        [Fact]
        public void Sicredi_registra_consulta_altera_vencimento_imprime_e_baixa()
        {
            IBoletoApiBanco api = Sicredi();
            RetornoCadastroBoleto cadastro = api.CadastrarBoleto(Cadastro("NF123", 120.40m)).Result;
            Assert.True(cadastro.Sucesso, cadastro.MensagemErro);
            // RequestEnviado is the JSON that was sent, so it shows the CPF without its dots and
            // dash.
            Assert.Contains("\"documento\":\"12345678909\"", cadastro.RequestEnviado);

            RetornoConsultaBoleto consulta = api.ConsultarBoleto(cadastro.NossoNumero).Result;
            Assert.True(consulta.Sucesso, consulta.MensagemErro);
            Assert.Equal("EM_ABERTO", consulta.Situacao);
            Assert.Equal(120.40m, consulta.Valor);
            Assert.Equal(cadastro.LinhaDigitavel, consulta.LinhaDigitavel);

            // Changing the due date also changes the digitable line, so the PDF below is fetched
            // with the line from the new consultation, not the one from registration.
            Assert.True(api.AlterarVencimento(cadastro.NossoNumero, new DateTime(2027, 1, 15)).Result.Sucesso);
            consulta = api.ConsultarBoleto(cadastro.NossoNumero).Result;
            Assert.Equal(new DateTime(2027, 1, 15), consulta.DataVencimento);
            Assert.NotEqual(cadastro.LinhaDigitavel, consulta.LinhaDigitavel);

            // Sicredi's PDF is looked up by digitable line, while Sicoob's is looked up by
            // NossoNumero.
            byte[] pdf = api.ObterPdfBoleto(consulta.LinhaDigitavel).Result;
            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(pdf));
            Assert.Contains(consulta.LinhaDigitavel, Encoding.ASCII.GetString(pdf));

            Assert.True(api.BaixarBoleto(cadastro.NossoNumero).Result.Sucesso);
            Assert.Equal("BAIXADO", api.ConsultarBoleto(cadastro.NossoNumero).Result.Situacao);
        }

        [Fact]
        public void Sicredi_lista_os_liquidados_do_dia()
        {
            IBoletoApiBanco api = Sicredi();
            RetornoCadastroBoleto pago = api.CadastrarBoleto(Cadastro("NF200", 50m)).Result;
            RetornoCadastroBoleto aberto = api.CadastrarBoleto(Cadastro("NF201", 60m)).Result;
            // Only NF200 is paid through the fixture, and NF201 stays open and must not be listed.
            // The expected 1.25 interest is the 51.25 paid minus the 50.00 title value.
            banco.Pagar(long.Parse(pago.NossoNumero), new DateTime(2026, 12, 10), 51.25m);

            List<RetornoLiquidado> liquidados = api.ConsultarLiquidados(new DateTime(2026, 12, 10)).Result;

            RetornoLiquidado l = Assert.Single(liquidados);
            Assert.Equal(pago.NossoNumero, l.NossoNumero);
            Assert.Equal(51.25m, l.ValorPago);
            Assert.Equal(1.25m, l.ValorJuros);
            // Credit is expected the day after payment: paid on 2026-12-10, credited on
            // 2026-12-11.
            Assert.Equal(new DateTime(2026, 12, 11), l.DataCredito);
        }

        [Fact]
        public void Sicredi_lista_os_liquidados_de_todos_os_dias_do_periodo()
        {
            IBoletoApiBanco api = Sicredi();
            RetornoCadastroBoleto primeiro = api.CadastrarBoleto(Cadastro("NF210", 70m)).Result;
            RetornoCadastroBoleto ultimo = api.CadastrarBoleto(Cadastro("NF211", 80m)).Result;
            banco.Pagar(long.Parse(primeiro.NossoNumero), new DateTime(2026, 11, 3), 70m);
            banco.Pagar(long.Parse(ultimo.NossoNumero), new DateTime(2026, 11, 5), 80m);

            // Both ends of the period count. Payments on the 3rd and 5th both return, in that
            // order, and the 4th adds nothing.
            List<RetornoLiquidado> liquidados = api.ConsultarLiquidados(new DateTime(2026, 11, 3), new DateTime(2026, 11, 5)).Result;

            Assert.Equal(new[] { primeiro.NossoNumero, ultimo.NossoNumero }, liquidados.Select(l => l.NossoNumero));
        }

        [Fact]
        public void Sicoob_registra_consulta_imprime_altera_e_baixa()
        {
            IBoletoApiBanco api = Sicoob();
            RetornoCadastroBoleto cadastro = api.CadastrarBoleto(Cadastro("NF300", 99.90m)).Result;
            Assert.True(cadastro.Sucesso, cadastro.MensagemErro);
            Assert.Contains("\"numeroContaCorrente\":\"987654\"", cadastro.RequestEnviado);

            RetornoConsultaBoleto consulta = api.ConsultarBoleto(cadastro.NossoNumero).Result;
            Assert.True(consulta.Sucesso, consulta.MensagemErro);
            Assert.Equal(99.90m, consulta.Valor);
            Assert.Equal(cadastro.LinhaDigitavel, consulta.LinhaDigitavel);

            Assert.Contains(cadastro.LinhaDigitavel, Encoding.ASCII.GetString(api.ObterPdfBoleto(cadastro.NossoNumero).Result));

            Assert.True(api.AlterarVencimento(cadastro.NossoNumero, new DateTime(2027, 2, 1)).Result.Sucesso);
            Assert.Equal(new DateTime(2027, 2, 1), api.ConsultarBoleto(cadastro.NossoNumero).Result.DataVencimento);

            Assert.True(api.BaixarBoleto(cadastro.NossoNumero).Result.Sucesso);
            // The write-off is checked in the fixture's own record ("Baixado") rather than through
            // ConsultarBoleto.
            Assert.Equal("Baixado", banco.Titulos.Single(t => t.NossoNumero.ToString() == cadastro.NossoNumero).Situacao);
        }

        [Fact]
        public void Recusa_do_banco_volta_com_a_mensagem_dele()
        {
            DadosCadastroBoleto semPagador = Cadastro("NF400", 10m);
            // A null payer triggers the bank's own validation. Its message passes through after
            // the client's prefix, which names the bank and the HTTP status.
            semPagador.Pagador = null;
            RetornoCadastroBoleto sicredi = Sicredi().CadastrarBoleto(semPagador).Result;
            Assert.False(sicredi.Sucesso);
            Assert.StartsWith("Erro ao cadastrar boleto no Sicredi (HTTP 400): Pagador é obrigatório.  Campos: pagador=null", sicredi.MensagemErro);

            // Sicoob refuses a zero value and puts its error code in brackets before the message.
            RetornoCadastroBoleto sicoob = Sicoob().CadastrarBoleto(Cadastro("NF401", 0m)).Result;
            Assert.False(sicoob.Sucesso);
            Assert.StartsWith("Erro ao cadastrar boleto no Sicoob (HTTP 400): [4001] Valor do boleto deve ser maior que zero", sicoob.MensagemErro);

            // A wrong secret fails at authentication, before any registration, and the whole
            // message is compared.
            RetornoCadastroBoleto senhaErrada = Sicredi("errada").CadastrarBoleto(Cadastro("NF402", 10m)).Result;
            Assert.Equal("Erro na autenticação Sicredi (HTTP 401): Credenciais inválidas.", senhaErrada.MensagemErro);
        }

        [Fact]
        public void Sem_token_nada_e_enviado()
        {
            int antes = banco.Requisicoes.Count;
            RetornoCadastroBoleto sandbox = Sicoob(2).CadastrarBoleto(Cadastro("NF500", 10m)).Result;
            Assert.False(sandbox.Sucesso);
            Assert.StartsWith("Ambiente Sandbox: informe o token fixo", sandbox.MensagemErro);

            // Belluno rejects the empty token inside the task, so Wait wraps the exception in an
            // AggregateException and the message is read from InnerException.
            Exception erro = Assert.Throws<AggregateException>(() => new BoletoBelluno().ConsultarStatusBoleto("", null, "1").Wait()).InnerException;
            Assert.Equal("Token não informado. Verifique o cadastro da conta bancária", erro.Message);
            Assert.Equal(antes, banco.Requisicoes.Count);
        }
    }
}
