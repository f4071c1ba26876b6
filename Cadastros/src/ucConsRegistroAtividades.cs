/*
 * Fills the grid with the activity-log entries of the chosen day range. The control's Load event
 * and the search button both call carregarAtividades, which reads the two date editors on every
 * call. Because the operator join is a left join, an entry with no matching operator still
 * appears, with an empty operator.
 */
using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// The activities recorded in RegistroAtividades in a period (today when opened), newest first,
    /// with the operator who did each one.
    /// </summary>
    public partial class ucConsRegistroAtividades : DevExpress.XtraEditors.XtraUserControl
    {
        public ucConsRegistroAtividades()
        {
            InitializeComponent();
            // Both editors start at today, so the first load, fired by Load, covers only the
            // current day.
            deInicio.DateTime = DateTime.Today;
            deFim.DateTime = DateTime.Today;
        }

        private void ucConsRegistroAtividades_Load(object sender, EventArgs e)
        {
            carregarAtividades();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            carregarAtividades();
        }

        public void carregarAtividades()
        {
            DateTime inicio = deInicio.DateTime.Date;
            // The end bound is the day after the chosen end date and is exclusive. With start and
            // end both 10/03, the query takes entries from 10/03 00:00 up to, but not including,
            // 11/03 00:00. This keeps the last day through its final second. Any time of day typed
            // into the editors is dropped by .Date.
            DateTime fim = deFim.DateTime.Date.AddDays(1);
            // A context is created per search. ToList runs the query before the context is
            // disposed, so the grid gets rows held in memory.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                gcAtividades.DataSource = (from r in modelo.RegistroAtividades
                                           join o in modelo.Operador on r.idOperador equals o.id into operadores
                                           from o in operadores.DefaultIfEmpty()
                                           where r.dataHora >= inicio && r.dataHora < fim
                                           orderby r.dataHora descending
                                           select new { r.id, r.dataHora, operador = o.apelido, r.idFilial, r.descricaoAbreviada, r.observacao }).ToList();
            }
        }
    }
}
