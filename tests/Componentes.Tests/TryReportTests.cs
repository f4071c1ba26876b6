using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Componentes.Tests
{
    /// <summary>The preview the screens open with ShowPrepared after preparing a report (also page by page with Prepare(true)).</summary>
    public class TryReportTests
    {
        [Fact]
        public void PreviewMostraAsPaginasJaPreparadas()
        {
            var report = new TryReport();
            report.SetParameterValue("idPedido", 1);
            report.Prepare();
            report.SetParameterValue("idPedido", 2);
            report.Prepare(true);
            var preparadas = report.PreparedLines.ToArray();

            // The preview window is modal: once it is up, read what it shows and close it.
            string[] mostradas = null;
            EventHandler fechar = (s, e) =>
            {
                foreach (Form tela in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    var preview = tela.Controls.Find("pvRelatorio", true).FirstOrDefault();
                    if (preview == null)
                        continue;
                    mostradas = preview.Controls.OfType<TextBox>().First().Lines;
                    tela.Close();
                }
            };
            Application.Idle += fechar;
            try
            {
                report.ShowPrepared();
            }
            finally
            {
                Application.Idle -= fechar;
            }

            Assert.Equal(new[] { "Relatório", "idPedido: 1", "Relatório", "idPedido: 2" }, preparadas);
            Assert.Equal(preparadas, mostradas);
        }
    }
}
