/*
 * Seeds a carrier issuer, a shipper partner and one CT-e with its cargo, values and one referenced
 * NF, and logs the issuer in. It then selects that CT-e on the file-generation screen and
 * generates the file. The file is found in an EDI CONEMB folder under the application's startup
 * path, read, and deleted, along with the folder if it is left empty. Its fixed-width lines are
 * checked by record type and by column position. The logged issuer is cleared in finally, so a
 * failing assertion does not leave it set.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The menu's "Arquivo DOCCOB / Gerar Arquivo" screen (ucGeraArquivoDoccobDravenex) lists the issuer's CT-es; the
    /// selected one is written to a PROCEDA CONEMB file (clDravenex.CONEMB).
    /// </summary>
    [Collection("Banco de dados")]
    public class ConembTests
    {
        [Fact]
        public void CTeSelecionadoGeraArquivoConemb()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "TRANSPORTES TESTE LTDA", "TRANSPORTES TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "80000000", 1, "4130000000", Guid.NewGuid());
                    var embarcador = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                    embarcador.cpfcnpj = "11222333000181";
                    embarcador.dataCadastro = DateTime.Now;
                    db.emitente.AddObject(emit);
                    db.parceiro.AddObject(embarcador);
                    db.SaveChanges();
                    // idnEmiteCte marks the note as a CT-e; its number 77 is read back from the
                    // 322 record.
                    var cte = new notafiscal { serie = "1", numero = 77, dataEmissao = new DateTime(2026, 12, 10, 8, 0, 0), finalidadeEmissao = 0, idnEmiteCte = true, cteCFOP = "5.353" };
                    cte.nfEmitente = nfEmitente.CreatenfEmitente(0, emit.id);
                    cte.nfEmitente.razaosocial = emit.razaosocial;
                    cte.cteRemetente = cteRemetente.CreatecteRemetente(0, embarcador.id);
                    cte.cteRemetente.razaosocial = embarcador.razaosocial;
                    cte.cteCarga.Add(new cteCarga { qCarga = 100m });
                    cte.cteValores = cteValores.CreatecteValores(0);
                    cte.cteValores.valorLiquidoServico = 850m;
                    cte.cteNFeReferenciada.Add(new cteNFeReferenciada { serie = "1", numero = 901 });
                    db.notafiscal.AddObject(cte);
                    db.SaveChanges();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                }
                try
                {
                    var tela = new ucGeraArquivoDoccobDravenex();
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Gerar Arquivo"))
                    {
                        janela.Show();
                        var vista = (GridView)Telas.Controle<GridControl>(tela, "gcConhecimentos").MainView;
                        // The single seeded CT-e must be the only row listed.
                        Assert.Equal(1, vista.RowCount);
                        vista.SelectRow(0);
                        var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnGerarArquivo").PerformClick());
                        // Exactly one message, naming the generated file; on failure, all message
                        // texts are joined into the assertion message.
                        Assert.True(mensagens.Count == 1 && mensagens[0].Contains("Arquivo gerado: "), string.Join(" | ", mensagens));
                        // The file picked is the CONEMB_*.txt whose full path appears in the
                        // message, so leftovers from earlier runs in the same folder are ignored.
                        string arquivo = Directory.GetFiles(Path.Combine(Application.StartupPath, "EDI CONEMB"), "CONEMB_*.txt").Single(f => mensagens[0].Contains(f));
                        var linhas = File.ReadAllLines(arquivo);
                        // Deleted before the assertions, so a failure does not leave the file in
                        // the application folder.
                        File.Delete(arquivo);
                        if (!Directory.EnumerateFileSystemEntries(Path.GetDirectoryName(arquivo)).Any())
                            Directory.Delete(Path.GetDirectoryName(arquivo));
                        // The record type is in the first three characters: header 000, then 320,
                        // 321, 322 and 323, one line each and in that order.
                        Assert.Equal(new[] { "000", "320", "321", "322", "323" }, linhas.Select(l => l.Substring(0, 3)));
                        // In the header, the 35 characters from index 3 hold the issuer's
                        // corporate name, padded with trailing spaces.
                        Assert.Equal("TRANSPORTES TESTE LTDA", linhas[0].Substring(3, 35).TrimEnd());
                        // In the 322 line, the 12 characters from index 18 hold the CT-e number,
                        // left-aligned with trailing spaces.
                        Assert.Equal("77", linhas[3].Substring(18, 12).TrimEnd());
                        // In the same line, 14 characters from index 218 hold the shipper's CNPJ.
                        Assert.Equal("11222333000181", linhas[3].Substring(218, 14));
                    }
                }
                finally
                {
                    ConfiguracaoOperador.EmitenteLogado = null;
                }
            }
        }
    }
}
