/*
 * Tests the ACBrBoleto wrapper. Each test gets a fresh instance with its own INI file in a unique
 * temporary folder, and most tests first load one beneficiary, one account and two titles through
 * IncluirTitulos. The tests then generate a CNAB 400 remittance, read a return file, compute the
 * nosso número and digitable line, print a PDF, and send and query through the web service.
 * Results come back through `resultado` and the `xResultado` text. BancoCnab turns a generated
 * remittance into a return file, so the return test runs generate, process and read in that order.
 * BancoCnab also supplies the mod-10 check used on the digitable line.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace clBoletoACBr.Tests
{
    public class ACBrBoletoTests : IDisposable
    {
        /// <summary>
        /// A GUID per instance keeps the files of different tests apart.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "boleto-" + Guid.NewGuid().ToString("N"));
        private readonly ACBrBoleto acbr;

        public ACBrBoletoTests()
        {
            // The program runs under pt-BR; the titles INI carries amounts in the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            Directory.CreateDirectory(pasta);
            acbr = new ACBrBoleto("[Principal]\nTipoResposta=0\nCodificacaoResposta=0\nLogNivel=0\nLogPath=\n", Path.Combine(pasta, "ACBrLib.ini"));
        }

        public void Dispose()
        {
            acbr.Dispose();
        }

        /// <summary>
        /// The title order matters: BancoCnab pays the first detail record (nosso número 123,
        /// 150,00) and rejects every later one (124, 80,50). The Assert message shows `xResultado`
        /// when registration fails.
        /// </summary>
        private void IncluirTitulos()
        {
            ACBrBoletoClasses dados = acbr.acbrDados;
            dados.cedente.Nome = "Oficina Exemplo Ltda";
            dados.cedente.cnpjCpf = "11222333000181";
            dados.cedente.codigoCedente = "123456";
            dados.conta.agencia = "1234";
            dados.conta.conta = "56789";
            dados.conta.digitoConta = "0";
            dados.banco.numero = "341";
            dados.banco.CNAB = "1";
            dados.titulos.Add(Titulo(1, "NF-100", "123", 150.00m, "Maria Souza", "12345678909"));
            dados.titulos.Add(Titulo(2, "NF-101", "124", 80.50m, "Jose Lima", "98765432100"));
            Assert.True(acbr.adicionarBoleto(acbr.criarCedenteTitulosIni(), "P"), acbr.xResultado);
        }

        private static TituloBoleto Titulo(int indice, string documento, string nossoNumero, decimal valor, string nome, string cpf)
        {
            // Both titles share the carteira, dates and kind. seuNumero repeats the document
            // number.
            TituloBoleto t = new TituloBoleto
            {
                indicadorNumeroBoletoNaLista = indice, numeroDocumento = documento, seuNumero = documento, nossoNumero = nossoNumero, carteira = "109", valorDocumento = valor,
                vencimento = new DateTime(2027, 1, 10), dataDocumento = new DateTime(2026, 12, 14), dataProcessamento = new DateTime(2026, 12, 14), especie = "DM"
            };
            t.sacado.nomeSacado = nome;
            t.sacado.cnpjCpf = cpf;
            t.sacado.logradouro = "Rua A";
            t.sacado.numero = "10";
            t.sacado.cidade = "Maringa";
            t.sacado.uf = "PR";
            t.sacado.cep = "87000000";
            return t;
        }

        [Fact]
        public void GeraArquivoRemessa_escreve_o_CNAB_400_dos_titulos()
        {
            IncluirTitulos();
            acbr.geraArquivoRemessa(pasta, 7, "cobranca.rem");

            Assert.True(acbr.resultado, acbr.xResultado);
            string[] linhas = File.ReadAllLines(Path.Combine(pasta, "cobranca.rem"));
            // One header, two details and one trailer.
            Assert.Equal(4, linhas.Length);
            Assert.All(linhas, l => Assert.Equal(400, l.Length));
            Assert.StartsWith("01REMESSA01COBRANCA", linhas[0]);
            // The bank code sits at 1-based columns 77 to 79 of the header.
            Assert.Equal("341", linhas[0].Substring(76, 3));
            Assert.Equal("00000123", linhas[1].Substring(62, 8));
            // The value is in cents with 13 digits: 150,00 becomes 15000, padded to
            // "0000000015000".
            Assert.Equal("0000000015000", linhas[1].Substring(126, 13));
            Assert.Equal("MARIA SOUZA", linhas[1].Substring(234, 30).Trim());
            Assert.Equal("0000000008050", linhas[2].Substring(126, 13));
            // The trailer's sequence number at columns 395 to 400 is its own record number, 4.
            Assert.Equal("000004", linhas[3].Substring(394, 6));
        }

        [Fact]
        public void LerRetorno_le_o_arquivo_do_banco_com_liquidacao_e_rejeicao()
        {
            IncluirTitulos();
            acbr.geraArquivoRemessa(pasta, 1, "cobranca.rem");
            // The payment date is two days after the due date, so the paid title gets 2 × 60 cents
            // of interest.
            BancoCnab.Processar(Path.Combine(pasta, "cobranca.rem"), Path.Combine(pasta, "cobranca.ret"), new DateTime(2027, 1, 12));

            acbr.LerRetorno(pasta, "cobranca.ret");
            acbr.ObterRetorno(pasta, "cobranca.ret");
            Assert.True(acbr.resultado, acbr.xResultado);

            // ObterRetorno leaves its text in `xResultado`, and ACBrBoletoRetorno parses it here.
            ACBrBoletoRetorno retorno = ACBrBoletoRetorno.LerRetorno(acbr.xResultado);
            Assert.Equal("56789", retorno.Conta.Conta);
            RetornoTitulo pago = retorno.Titulos.Single(t => t.NossoNumero == "00000123");
            Assert.StartsWith("06", pago.DescricaoTipoOcorrencia);
            Assert.Equal(150.00m, pago.ValorDocumento);
            // 150,00 plus 1,20 of interest (two days at 0,60), credited on the day after payment.
            Assert.Equal(151.20m, pago.ValorRecebido);
            Assert.Equal(1.20m, pago.ValorMoraJuros);
            Assert.Equal(new DateTime(2027, 1, 13), pago.DataCredito);
            Assert.Equal("MARIA SOUZA", pago.Sacado.Sacado_Nome);
            RetornoTitulo rejeitado = retorno.Titulos.Single(t => t.NossoNumero == "00000124");
            // BancoCnab writes occurrence "03" and the reason "CEP INV" for the second title.
            Assert.Equal("toRetornoRegistroRecusado", rejeitado.CodTipoOcorrencia);
            Assert.Equal("CEP INV", rejeitado.Rejeicoes.Single().MotivoRejeicao);
        }

        [Fact]
        public void NossoNumero_e_linha_digitavel_saem_dos_dados_do_titulo()
        {
            IncluirTitulos();
            string nossoNumero = acbr.nossoNumeroCompleto(0, 100);
            // Eleven zero-padded digits, then a check digit that may also be 'P'.
            Assert.Matches(@"^00000000123-[0-9P]$", nossoNumero);

            string linha = acbr.linhaDigitavel(100);
            string digitos = new string(linha.Where(char.IsDigit).ToArray());
            Assert.Equal(47, digitos.Length);
            // Bank 341 followed by currency code 9.
            Assert.StartsWith("3419", digitos);
            // The last ten digits are the first title's value in cents.
            Assert.EndsWith("0000015000", digitos);
            for (int campo = 0; campo < 3; campo++)
            {
                // The three fields cover digits 0-8, 10-19 and 21-30, and each one's mod-10 digit
                // sits right after it, at 9, 20 and 31.
                string c = digitos.Substring(new[] { 0, 10, 21 }[campo], new[] { 9, 10, 10 }[campo]);
                Assert.Equal(BancoCnab.Mod10(c), digitos[new[] { 9, 20, 31 }[campo]] - '0');
            }
        }

        [Fact]
        public void ImprimeBoleto_grava_o_PDF_dos_titulos()
        {
            IncluirTitulos();
            string linha = acbr.linhaDigitavel(100);

            Assert.True(acbr.imprimeBoleto(pasta, "boletos.pdf"), acbr.xResultado);

            string pdf = File.ReadAllText(Path.Combine(pasta, "boletos.pdf"), Encoding.ASCII);
            Assert.StartsWith("%PDF-1.4", pdf);
            // The PDF's page tree must count two pages, one per title.
            Assert.Contains("/Count 2", pdf);
            Assert.Contains(linha, pdf);
        }

        [Fact]
        public void EnviarBoletoWS_registra_e_a_consulta_por_periodo_devolve_o_registro()
        {
            IncluirTitulos();
            acbr.enviarBoletoWS(0, 100000);
            ResultadosEnvios envio = new ResultadosEnvios(acbr.xResultado);
            Assert.Equal(2, envio.resultadosEnvios.Count);
            // The returned nosso número must end with the same check digit that
            // nossoNumeroCompleto computes.
            Assert.Equal("00000000123-" + acbr.nossoNumeroCompleto(0, 100).Last(), envio.resultadosEnvios[0].tituloRetorno.NossoNumeroCorrespondente);
            Assert.Equal(150.00m, envio.resultadosEnvios[0].tituloRetorno.ValorDocumento);

            acbr.acbrDados.consultaAPI.DataInicioRegistro = DateTime.Today;
            acbr.acbrDados.consultaAPI.DataFinalRegistro = DateTime.Today;
            // The period is today only, so it covers what enviarBoletoWS just registered.
            ResultadosEnvios consulta = new ResultadosEnvios(acbr.ConsultarTitulosPorPeriodo(acbr.criarConsultarTitulosPorPeriodoIni(), 100000));
            Assert.Contains(consulta.resultadosEnvios, r => r.tituloRetorno.LinhaDig == envio.resultadosEnvios[1].tituloRetorno.LinhaDig);
        }

        [Fact]
        public void Remessa_sem_titulos_e_recusada()
        {
            // IncluirTitulos is not called, so the title list is empty.
            acbr.geraArquivoRemessa(pasta, 1, "vazia.rem");
            Assert.False(acbr.resultado);
            Assert.Equal("Nenhum titulo na lista para gerar a remessa", acbr.xResultado);
            Assert.False(File.Exists(Path.Combine(pasta, "vazia.rem")));
        }
    }

    /// <summary>
    /// Stand-in for the bank's processing of a CNAB 400 remittance: the first title is paid two days
    /// after its due date with R$ 0,60 interest a day and credited the next day; the others are
    /// rejected for their CEP.
    /// </summary>
    public static class BancoCnab
    {
        /// <summary>
        /// Builds a 400-column return file from a remittance. The header copies two ranges from the
        /// remittance header. Each detail line (starting with "1") becomes one return detail, of
        /// which only the first is settled, and a trailer closes the file. Lines end in CRLF and
        /// are written as ASCII.
        /// </summary>
        public static void Processar(string remessa, string retorno, DateTime pagamento)
        {
            string[] linhas = File.ReadAllLines(remessa);
            StringBuilder saida = new StringBuilder();
            // Every record starts as 400 spaces, and Pos writes each field at its 1-based column.
            char[] header = new string(' ', 400).ToCharArray();
            Pos(header, 1, "02RETORNO01COBRANCA");
            Pos(header, 27, linhas[0].Substring(26, 12));
            // Columns 47 to 79 include the bank code at 77 to 79.
            Pos(header, 47, linhas[0].Substring(46, 33));
            Pos(header, 95, pagamento.ToString("ddMMyy"));
            Pos(header, 395, "000001");
            saida.Append(header).Append("\r\n");
            // The header is record 1, so details are numbered from 2.
            int seq = 2;
            foreach (string l in linhas.Skip(1).Where(x => x.StartsWith("1")))
            {
                char[] d = new string(' ', 400).ToCharArray();
                // seq is 2 only for the first detail, so exactly one title is paid.
                bool paga = seq == 2;
                long valor = long.Parse(l.Substring(126, 13));
                DateTime vencimento = DateTime.ParseExact(l.Substring(120, 6), "ddMMyy", CultureInfo.InvariantCulture);
                // 60 cents per whole day between due date and payment: two days gives 120.
                long juros = paga ? 60 * (long)(pagamento - vencimento).TotalDays : 0;
                Pos(d, 1, l.Substring(0, 29));
                Pos(d, 38, l.Substring(37, 25));
                Pos(d, 63, l.Substring(62, 8));
                Pos(d, 83, l.Substring(83, 3));
                // Occurrence 06 for the paid title, 03 for the rejected ones.
                Pos(d, 109, paga ? "06" : "03");
                Pos(d, 111, pagamento.ToString("ddMMyy"));
                Pos(d, 117, l.Substring(110, 10));
                Pos(d, 147, l.Substring(120, 6));
                Pos(d, 153, valor.ToString("D13"));
                // The paid title's received amount is value plus interest, e.g. 15000 + 120 =
                // 15120. Rejected titles get zero.
                Pos(d, 254, (paga ? valor + juros : 0).ToString("D13"));
                Pos(d, 267, juros.ToString("D13"));
                Pos(d, 296, paga ? pagamento.AddDays(1).ToString("ddMMyy") : "000000");
                // Copies the payer name from remittance columns 235 to 264.
                Pos(d, 325, l.Substring(234, 30));
                if (!paga)
                    Pos(d, 378, "CEP INV");
                Pos(d, 395, (seq++).ToString("D6"));
                saida.Append(d).Append("\r\n");
            }
            char[] trailer = new string(' ', 400).ToCharArray();
            Pos(trailer, 1, "9");
            // After the loop seq is one past the last detail, so with two details the trailer is
            // record 4.
            Pos(trailer, 395, seq.ToString("D6"));
            saida.Append(trailer).Append("\r\n");
            File.WriteAllText(retorno, saida.ToString(), Encoding.ASCII);
        }

        private static void Pos(char[] linha, int inicio, string valor)
        {
            // `inicio` is 1-based. CopyTo throws if the value would run past the end of the line.
            valor.CopyTo(0, linha, inicio - 1, valor.Length);
        }

        public static int Mod10(string numero)
        {
            // Weights alternate 2 and 1 starting from the rightmost digit. A two-digit product
            // adds its digits, so 7 × 2 = 14 counts as 5. The check is (10 − sum mod 10) mod 10:
            // "123" gives 6 + 2 + 2 = 10, so 0.
            int soma = 0, peso = 2;
            for (int i = numero.Length - 1; i >= 0; i--, peso = 3 - peso)
            {
                int p = (numero[i] - '0') * peso;
                soma += p / 10 + p % 10;
            }
            return (10 - soma % 10) % 10;
        }
    }
}
