using System;
using System.Globalization;
using System.Threading;
using Componentes.Controles.Geral;
using Xunit;

namespace Componentes.Tests
{
    /// <summary>The date field the screens bind with Funcoes.adicionaBinding ("Value"), in the culture Program sets.</summary>
    public class TryDateTextBoxTests
    {
        [Fact]
        public void DataInexistenteNaoValidaELidaComoNula()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            using (var campo = new TryDateTextBox())
            {
                campo.Value = new DateTime(2024, 1, 31);
                Assert.Equal("31/01/2024", campo.Text);
                Assert.True(campo.valida());
                Assert.Equal(new DateTime(2024, 1, 31), campo.Value);

                campo.Text = "31/02/2024";
                Assert.False(campo.valida());
                Assert.Null(campo.Value);

                // Empty is valid only while the field allows null.
                campo.Text = "";
                Assert.True(campo.valida());
                campo.permiteNulo = false;
                Assert.False(campo.valida());
            }
        }
    }
}
