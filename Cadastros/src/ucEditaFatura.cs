using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Edição de uma fatura numa janela: o cadastro de faturas (ucCadFatura) aberto sobre a fatura informada.
    /// confirmou indica que a edição foi gravada.
    /// </summary>
    public class ucEditaFatura : Form
    {
        public bool confirmou;
        private ucCadFatura cadastro;

        public ucEditaFatura(int idFatura)
        {
            cadastro = new ucCadFatura();
            cadastro.editar(cadastro.modelo.Fatura.Where(c => c.id == idFatura).FirstOrDefault());
            cadastro.DepoisGravar += (sender, e, objeto) => confirmou = true;
            Width = cadastro.Width + 50;
            Height = cadastro.Height + 100;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Editar Fatura";
            cadastro.Dock = DockStyle.Fill;
            Controls.Add(cadastro);
        }
    }
}
