using clANTT;
using Xunit;

namespace VallaRel.Tests
{
    /// <summary>The ANTT CIOT generator that clANTT loads from beside itself, in the program's output (as this test's output mirrors it).</summary>
    public class GeradorCiotTests
    {
        [Fact]
        public void IdDaOperacaoGeradoNosDoisAmbientes()
        {
            Assert.StartsWith("12345678000190", AnttIdGenerator.Gerar("12345678000190", AmbienteAntt.Homologacao));
            Assert.StartsWith("12345678000190", AnttIdGenerator.Gerar("12345678000190", AmbienteAntt.Producao));
        }
    }
}
