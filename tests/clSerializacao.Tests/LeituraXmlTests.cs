/*
 * Tests carregar on two serialisable types. A list of CT-e value components is parsed from literal
 * text. An import declaration is written with its own obterXML and read back. Text that is not the
 * expected XML must give null.
 */
using System;
using Xunit;

namespace clSerializacao.Tests
{
    public class LeituraXmlTests
    {
        [Fact]
        public void LeOsComponentesDoValorDoCTe()
        {
            // The character before the XML declaration means carregar has to accept text that does
            // not start at the declaration.
            const string xml = "?<?xml version=\"1.0\" encoding=\"utf-8\"?><ArrayOfComponentesCte>" +
                "<ComponentesCte><componente>FRETE PESO</componente><valorComponente>1250.40</valorComponente></ComponentesCte>" +
                "<ComponentesCte><componente>PEDAGIO</componente><valorComponente>86.9</valorComponente></ComponentesCte>" +
                "</ArrayOfComponentesCte>";

            var componentes = new ComponentesCte().carregar(xml);

            Assert.Equal(2, componentes.Count);
            Assert.Equal("FRETE PESO", componentes[0].componente);
            Assert.Equal(1250.40m, componentes[0].valorComponente);
            Assert.Equal(86.9m, componentes[1].valorComponente);
        }

        [Fact]
        public void LeADeclaracaoDeImportacaoGravadaPeloProprioObjeto()
        {
            var di = new declaracaoImportacao
            {
                numDI = "2612345678",
                dataDI = new DateTime(2026, 2, 10),
                dataDesembaraco = new DateTime(2026, 2, 12),
                LocalDesembarque = "SANTOS",
                UFDesembarque = "SP",
                tipoViaTransporte = "1",
                valorAFRMM = 312.55m,
                tipoIntermedio = "1"
            };
            di.adicoes.Add(new diAdicoes { nAdicao = 1, nSeqAdicao = 1, cFabricante = "FAB01", vDescDI = 10.5m });
            di.adicoes.Add(new diAdicoes { nAdicao = 1, nSeqAdicao = 2, cFabricante = "FAB02" });

            // Round trip through obterXML and carregar. Scalar fields, the nested adicoes list in
            // its original order, and the vDescDI set only on the first addition must all come
            // back.
            var lida = new declaracaoImportacao().carregar(di.obterXML());

            Assert.Equal("2612345678", lida.numDI);
            Assert.Equal(new DateTime(2026, 2, 12), lida.dataDesembaraco);
            Assert.Equal(312.55m, lida.valorAFRMM);
            Assert.Equal(new[] { "FAB01", "FAB02" }, lida.adicoes.ConvertAll(a => a.cFabricante));
            Assert.Equal(10.5m, lida.adicoes[0].vDescDI);
        }

        [Fact]
        public void TextoQueNaoEXmlDaNulo()
        {
            Assert.Null(new declaracaoImportacao().carregar(""));
            // Well-formed XML with a different root element also gives null, not an empty list.
            Assert.Null(new ComponentesCte().carregar("<declaracaoImportacao/>"));
        }
    }
}
