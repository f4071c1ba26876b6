// Stand-in for the report engine behind TryRelatorio (its report layouts are not in the repository): the report's
// rows and parameters are shown in a preview window that prints them as a plain list; closing the window without
// printing raises NaoImpressoException, as the callers expect of a report that was not printed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Relatorios
{
    public class TryRelatorio
    {
        private readonly IEnumerable dados;
        private readonly IEnumerable dadosCabecalho;
        private readonly List<KeyValuePair<string, string>> parametros = new List<KeyValuePair<string, string>>();

        public string Relatorio { get; }

        public TryRelatorio(IEnumerable dados, string relatorio, IEnumerable dadosCabecalho = null)
        {
            this.dados = dados;
            Relatorio = relatorio;
            this.dadosCabecalho = dadosCabecalho;
        }

        public void addParam(string nome, string valor)
        {
            parametros.Add(new KeyValuePair<string, string>(nome, valor));
        }

        /// <summary>
        /// The report as text: the header rows, the parameters and one line per row, "Campo: valor" separated by " | ".
        /// </summary>
        public List<string> linhas()
        {
            var texto = new List<string> { Relatorio };
            if (dadosCabecalho != null)
                texto.AddRange(dadosCabecalho.Cast<object>().Select(linha));
            texto.AddRange(parametros.Select(p => p.Key + ": " + p.Value));
            texto.AddRange(dados.Cast<object>().Select(linha));
            return texto;
        }

        private static string linha(object o)
        {
            return string.Join(" | ", o.GetType().GetProperties().Select(p => p.Name + ": " + p.GetValue(o, null)));
        }

        public void mostrar()
        {
            bool impresso = false;
            var texto = linhas();
            using (var form = new Form { Text = Relatorio, Width = 800, Height = 600, StartPosition = FormStartPosition.CenterScreen })
            {
                var lista = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true };
                lista.Items.AddRange(texto.ToArray());
                var imprimir = new Button { Text = "Imprimir", Dock = DockStyle.Bottom };
                imprimir.Click += (s, e) =>
                {
                    using (var documento = new PrintDocument { DocumentName = Relatorio })
                    using (var dialogo = new PrintDialog { Document = documento })
                    {
                        if (dialogo.ShowDialog(form) != DialogResult.OK)
                            return;
                        int proxima = 0;
                        documento.PrintPage += (o, ev) =>
                        {
                            float y = ev.MarginBounds.Top;
                            while (proxima < texto.Count && y < ev.MarginBounds.Bottom)
                            {
                                ev.Graphics.DrawString(texto[proxima++], form.Font, Brushes.Black, ev.MarginBounds.Left, y);
                                y += form.Font.GetHeight(ev.Graphics);
                            }
                            ev.HasMorePages = proxima < texto.Count;
                        };
                        documento.Print();
                        impresso = true;
                        form.Close();
                    }
                };
                form.Controls.Add(lista);
                form.Controls.Add(imprimir);
                form.ShowDialog();
            }
            if (!impresso)
                throw new NaoImpressoException("O relatório não foi impresso.");
        }
    }
}
