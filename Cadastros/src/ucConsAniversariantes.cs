using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// The partners whose birthday is today (day and month of dataNascimento), leaving out the
    /// ones marked as baixado: the list the main window's birthday notice opens.
    /// </summary>
    public partial class ucConsAniversariantes : DevExpress.XtraEditors.XtraUserControl
    {
        public ucConsAniversariantes()
        {
            InitializeComponent();
        }

        private void ucConsAniversariantes_Load(object sender, EventArgs e)
        {
            carregarAniversariantes();
        }

        public void carregarAniversariantes()
        {
            int dia = DateTime.Now.Day;
            int mes = DateTime.Now.Month;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                gcAniversariantes.DataSource = modelo.parceiro.Where(c => c.dataNascimento.Value.Day == dia && c.dataNascimento.Value.Month == mes && (!c.idnBaixado.HasValue || c.idnBaixado == false))
                    .OrderBy(c => c.razaosocial)
                    .Select(c => new { c.id, c.razaosocial, c.fantasia, c.dataNascimento, c.telefone, c.celular, c.email })
                    .ToList();
            }
        }
    }
}
