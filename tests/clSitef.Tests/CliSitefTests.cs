/*
 * Runs card payments through CliSitef's interactive loop and checks the approved, refused and
 * cancelled outcomes. Pagar configures the library and starts a function. It then keeps calling
 * ContinuaFuncaoSiTefInterativo while the return is 10000, reusing one buffer both to read what
 * the library sends and to write the answer back. An approval leaves one pending transaction for
 * the cupom until FinalizaFuncaoSiTefInterativo is called.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xunit;

namespace clSitef.Tests
{
    /// <summary>
    /// The interactive TEF loop as a payment screen runs it (the screen itself is not in the
    /// repository): fields asked with Comando 30 are answered from the card data, fields given with
    /// Comando 0 are kept, messages are collected.
    /// </summary>
    public class CliSitefTests
    {
        /// <summary>
        /// Holds the outcome: the final return code, the Comando 0 fields by field type (a later
        /// value of the same type replaces an earlier one), and the Comando 1 to 3 messages in
        /// order.
        /// </summary>
        private class Resultado
        {
            public int Retorno;
            public Dictionary<long, string> Campos = new Dictionary<long, string>();
            public List<string> Mensagens = new List<string>();
        }

        private static Resultado Pagar(string valor, string cupom, string cartao, string validade, bool cancelarNoCartao = false)
        {
            // Configuration must return 0 before a function can start. The last test shows that a
            // refused terminal id returns 3 instead.
            Assert.Equal(0, CliSitef.ConfiguraIntSiTefInterativo("127.0.0.1", "00000001", "SE000001", "0"));
            // If the start returns anything other than 10000, the loop is skipped and that value
            // becomes the result.
            var r = new Resultado { Retorno = CliSitef.IniciaFuncaoSiTefInterativo(3, valor, cupom, "20261214", "101500", "operador", "") };
            int comando = 0, continua = 0;
            long tipoCampo = 0;
            short minimo = 0, maximo = 0;
            StringBuilder buffer = new StringBuilder(20000);
            while (r.Retorno == 10000)
            {
                // The same buffer carries the library's data out and the answer back in. Any
                // continua value set on the previous pass travels with this call.
                r.Retorno = CliSitef.ContinuaFuncaoSiTefInterativo(ref comando, ref tipoCampo, ref minimo, ref maximo, buffer, buffer.Capacity, continua);
                if (r.Retorno != 10000)
                    break;
                // Reset after each call, so a cancel request is sent only once, on the call right
                // after the card question.
                continua = 0;
                if (comando == 0)
                    r.Campos[tipoCampo] = buffer.ToString();
                else if (comando >= 1 && comando <= 3)
                    r.Mensagens.Add(buffer.ToString());
                else if (comando == 30)
                {
                    // Field 512 gets the card number and every other Comando 30 question gets the
                    // expiry, so only these two questions are expected.
                    string resposta = tipoCampo == 512 ? cartao : validade;
                    // Fails the test if the answer's length lies outside the limits the library
                    // sent with the question.
                    Assert.InRange(resposta.Length, minimo, maximo);
                    if (tipoCampo == 512 && cancelarNoCartao)
                        continua = -1;
                    // Clearing first makes the answer replace whatever the library wrote into the
                    // buffer.
                    buffer.Clear().Append(resposta);
                }
            }
            return r;
        }

        [Fact]
        public void Pagamento_aprovado_fica_pendente_ate_a_confirmacao()
        {
            Resultado r = Pagar("125,90", "CF1001", "4111111111111111", "1230");

            Assert.Equal(0, r.Retorno);
            Assert.Matches("^[0-9]{9}$", r.Campos[134]);
            Assert.Equal("VISA", r.Campos[132]);
            Assert.Contains("VALOR R$ 125,90", r.Campos[121]);
            Assert.Contains("************1111", r.Campos[122]);
            Assert.Equal("Transacao aprovada", r.Mensagens[r.Mensagens.Count - 1]);
            // Approved but unconfirmed: exactly one pending transaction exists for this cupom
            // until the finish call with 1 clears it.
            Assert.Equal(1, CliSitef.ObtemQuantidadeTransacoesPendentes("20261214", "CF1001"));

            CliSitef.FinalizaFuncaoSiTefInterativo(1, "CF1001", "20261214", "101500", "");
            Assert.Equal(0, CliSitef.ObtemQuantidadeTransacoesPendentes("20261214", "CF1001"));
        }

        [Fact]
        public void Cartao_invalido_ou_vencido_e_negado_sem_pendencia()
        {
            Resultado invalido = Pagar("50,00", "CF1002", "4111111111111112", "1230");
            Assert.Equal(5, invalido.Retorno);
            Assert.Contains("Transacao negada: cartao invalido", invalido.Mensagens);
            // A refused payment never receives field 134.
            Assert.False(invalido.Campos.ContainsKey(134));

            Resultado vencido = Pagar("50,00", "CF1003", "5555555555554444", "1126");
            // An expiry the library rejects returns 6 and leaves nothing pending.
            Assert.Equal(6, vencido.Retorno);
            Assert.Equal(0, CliSitef.ObtemQuantidadeTransacoesPendentes("20261214", "CF1003"));
        }

        [Fact]
        public void Operador_cancela_e_configuracao_invalida_e_recusada()
        {
            Assert.Equal(-2, Pagar("10,00", "CF1004", "4111111111111111", "1230", true).Retorno);
            Assert.Equal(3, CliSitef.ConfiguraIntSiTefInterativo("127.0.0.1", "00000001", "123", "0"));
        }
    }
}
