/*
 * Copies the shipped TicketPedido layout to the Relatorios folder beside the test runner's
 * executable and exports a seeded order's ticket to PDF. It then removes what it added and checks
 * the PDF header, the layout's name and the order id in the output.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace VallaRel.Tests
{
    /// <summary>The report layouts the program ships (blank ones, copied to its Relatorios folder by its project file).</summary>
    [Collection("Banco de dados")]
    public class RelatoriosTests
    {
        [Fact]
        public void TicketDoPedidoSaiEmPdfPeloLayoutEntregue()
        {
            using (new BancoTeste())
            {
                int idPedido;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    db.SaveChanges();
                    var ped = pedido.Createpedido(0);
                    ped.idEmitente = emit.id;
                    ped.numeroPedido = 77;
                    db.pedido.AddObject(ped);
                    db.SaveChanges();
                    idPedido = ped.id;
                    ConfiguracaoOperador.EmitenteLogado = emit;
                }
                // the program reads its layouts beside its exe; under the test runner that is the runner's folder: the shipped file goes there
                string pastaRelatorios = Path.Combine(Application.StartupPath, "Relatorios");
                // Records whether the folder already existed, so the cleanup deletes only a folder
                // that this test created.
                bool criouPasta = !Directory.Exists(pastaRelatorios);
                Directory.CreateDirectory(pastaRelatorios);
                string layout = Path.Combine(pastaRelatorios, "TicketPedido.frx");
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", "TicketPedido.frx"), layout, true);

                // The logged emitter and the copied layout must be in place before this call.
                byte[] pdf = Cadastros.Funcoes.ExportarTicketPedido(idPedido);

                File.Delete(layout);
                if (criouPasta)
                    Directory.Delete(pastaRelatorios);
                ConfiguracaoOperador.EmitenteLogado = null;
                // Code page 1252 turns each byte into one character, so the ASCII markers inside
                // the PDF bytes can be searched as text.
                string texto = Encoding.GetEncoding(1252).GetString(pdf);
                Assert.StartsWith("%PDF-", texto);
                // The layout's name and the order parameter with the seeded id appear in the PDF
                // text.
                Assert.Contains("(TicketPedido) '", texto);
                Assert.Contains("(idPedido: " + idPedido + ") '", texto);
            }
        }
    }
}
