/*
 * Collects an e-mail address, a subject prefilled with the report name and a message; Enviar sets
 * Confirmou and closes the hosting form, Cancelar only closes it, so the caller reads Confirmou
 * and the three texts afterwards.
 */
using System.Windows.Forms;

namespace Componentes
{
    /// <summary>
    /// Asks for the address, subject and message a report is e-mailed with; Confirmou tells whether the
    /// user sent it.
    /// </summary>
    public class ucDadosEnvioEmail : UserControl
    {
        private readonly TextBox tbEndereco = new TextBox();
        private readonly TextBox tbAssunto = new TextBox();
        private readonly TextBox tbMensagem = new TextBox { Multiline = true, Height = 150 };

        /// <summary>
        /// Starts false and only Enviar sets it, so closing the form any other way leaves it false.
        /// </summary>
        public bool Confirmou { get; private set; }
        public string Endereco { get { return tbEndereco.Text; } }
        public string Assunto { get { return tbAssunto.Text; } }
        public string Mensagem { get { return tbMensagem.Text; } }

        public ucDadosEnvioEmail(string nomeRelatorio)
        {
            Width = 400;
            Height = 300;
            tbAssunto.Text = nomeRelatorio;
            // With two columns, each label and its box share a row, and the two buttons fill the
            // last row.
            TableLayoutPanel painel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            painel.Controls.Add(new Label { Text = "E-mail" });
            painel.Controls.Add(tbEndereco);
            painel.Controls.Add(new Label { Text = "Assunto" });
            painel.Controls.Add(tbAssunto);
            painel.Controls.Add(new Label { Text = "Mensagem" });
            painel.Controls.Add(tbMensagem);
            foreach (TextBox tb in new[] { tbEndereco, tbAssunto, tbMensagem })
                tb.Dock = DockStyle.Fill;
            Button btEnviar = new Button { Text = "Enviar" };
            // Without a hosting form FindForm returns null, so Confirmou is set but nothing
            // closes.
            btEnviar.Click += (s, e) => { Confirmou = true; FindForm()?.Close(); };
            Button btCancelar = new Button { Text = "Cancelar" };
            btCancelar.Click += (s, e) => FindForm()?.Close();
            painel.Controls.Add(btEnviar);
            painel.Controls.Add(btCancelar);
            Controls.Add(painel);
        }
    }
}
