/*
 * Tests the supplier file importers of TorravioClasses. Each test writes pipe-separated lines into
 * its own temporary folder, passes the path to a load method and checks the parsed records.
 * Parsing runs under the pt-BR culture. The constructor creates the folder and switches the thread
 * culture; Dispose restores the culture and deletes the folder, so no test sees another's files.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using clTorravioTintas;
using Xunit;

namespace clTorravioTintas.Tests
{
    public class ImportacaoTorravioTests : IDisposable
    {
        /// <summary>
        /// A new GUID in the folder name keeps repeated or parallel runs from writing into the same
        /// place.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "torravio-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Read during field initialisation, before the constructor changes the culture, so Dispose
        /// can put the thread's earlier culture back.
        /// </summary>
        private readonly CultureInfo culturaAnterior = Thread.CurrentThread.CurrentCulture;

        public ImportacaoTorravioTests()
        {
            Directory.CreateDirectory(pasta);
            // The program runs in pt-BR (VallaRel Program.Main).
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culturaAnterior;
            // The recursive delete also removes every file that Arquivo wrote.
            Directory.Delete(pasta, true);
        }

        /// <summary>
        /// Each string becomes one line of the file, and the returned full path is what the load
        /// methods take.
        /// </summary>
        private string Arquivo(string nome, params string[] linhas)
        {
            var caminho = Path.Combine(pasta, nome);
            File.WriteAllLines(caminho, linhas);
            return caminho;
        }

        [Fact]
        public void ImportaOsArquivosDoFornecedor()
        {
            var torravio = new TorravioClasses();

            // The padded " 01 | FIAT " line checks trimming: the assertion expects "FIAT" with no
            // spaces, and the unpadded "02|VW" gives the second record.
            var montadoras = torravio.carregaMontadoras(Arquivo("Montadora.txt", "01 | FIAT ", "02|VW"));
            // Values such as "1,25" and "0,09" only read as 1.25 and 0.09 because the constructor
            // set the thread culture to pt-BR.
            var bases = torravio.carregaBases(Arquivo("Base.txt",
                "B100200|B100|1,25|BRANCO|E1|BOA|10|18|5|2|3|40|17|G1|99,90|900|0,11|0,09"));
            var produtos = torravio.carregaProdutos(Arquivo("Produto.txt",
                "P1|VERMELHO|2020|U1|V|PAI|BR|01|O1|O2|S1|S2|N|RED|ROJO"));
            var formulas = torravio.carregaForumulas(Arquivo("Formula.txt",
                "P1|N|1|B100|123,5|3|15/03/2024", "P1|N|1|B200|10|3|15/03/2024"));
            var grupos = torravio.carregaInfGrupos(Arquivo("InfGrupo.txt", "P|POLIESTER|LINHA A|900|24"));
            var subgrupos = torravio.carregaInfsGrupos(Arquivo("InfsGrupo.txt", "METALICO|12"));
            var embalagens = torravio.carregaEmbalagens(Arquivo("Embalagem.txt", "E1|QUARTO|1|4|2|1"));
            var medidas = torravio.carregaMedidas(Arquivo("Medida.txt", "1/4|1|ML|G"));

            Assert.Equal(2, montadoras.Count);
            Assert.Equal("FIAT", montadoras[0].Nome);
            Assert.Equal(1.25m, bases[0].PesoEspecifico);
            Assert.Equal(900, bases[0].QuantidadeEmbalagemML);
            Assert.Equal(0.09m, bases[0].PrecoBaseImpostoGrama);
            Assert.Equal("ROJO", produtos[0].DescricaoEspanhol);
            Assert.Equal(2, formulas.Count);
            Assert.Equal(123.5m, formulas[0].PesoBaseGramas);
            Assert.Equal(new DateTime(2024, 3, 15), formulas[0].DataDesenvolvimento);
            Assert.Equal(24, grupos[0].ValidadeTinta);
            Assert.Equal("12", subgrupos[0].SegundoTerceiroDigitoCodigoProduto);
            Assert.True(embalagens[0].DisponivelFormula);
            // Assert.Same requires the returned list to be the same object as the instance's
            // Embalagens property.
            Assert.Same(torravio.Embalagens, embalagens);
            Assert.Equal("G", medidas[0].GrupoMedidasPesagemConcDil);
            Assert.Same(torravio.Formulas, formulas);
        }

        [Fact]
        public void LinhaSemSeparadorInterrompeAImportacaoComALinha()
        {
            var torravio = new TorravioClasses();
            // The second line has no '|', so the load must throw a plain Exception whose message
            // includes the offending line.
            var ex = Assert.Throws<Exception>(() => torravio.carregaMontadoras(Arquivo("Montadora.txt", "01|FIAT", "LINHA RUIM")));

            Assert.Contains("LINHA RUIM", ex.Message);
            // The record read before the bad line stays in torravio.Montadoras, so exactly one is
            // left.
            Assert.Single(torravio.Montadoras);
        }
    }
}
