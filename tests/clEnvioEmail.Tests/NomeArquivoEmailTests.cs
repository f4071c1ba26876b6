/*
 * Checks that replaceCamposClasse fills %field% markers from an anonymous object's properties,
 * matching marker names without regard to case.
 */
using System;
using Xunit;

namespace clEnvioEmail.Tests
{
    public class NomeArquivoEmailTests
    {
        [Fact]
        public void ModeloDoNomeDoAnexoEPreenchidoComOsCamposDaNota()
        {
            var nota = new { numero = (int?)1520, serie = "1", dataEmissao = (DateTime?)new DateTime(2026, 3, 9), idnEmiteCte = true, vNF = 12.5m, nfeChave = (string)null };

            var nome = Funcoes.replaceCamposClasse("NF%numero%-S%SERIE%-%DATAEMISSAO%-%IDNEMITECTE%-%VNF%-%NFECHAVE%", nota);

            // The date comes out as dd/MM/yyyy, true as Sim and the decimal in the current
            // culture, while the null nfeChave leaves its marker untouched.
            Assert.Equal("NF1520-S1-09/03/2026-Sim-" + string.Format("{0:0.00}", 12.5m) + "-%NFECHAVE%", nome);
        }
    }
}
