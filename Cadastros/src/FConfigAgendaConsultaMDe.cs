/*
 * Shows a branch's MDeConsultaAgenda rows in a grid through a BindingSource and saves them with
 * one context held by the form. New rows get the branch id and are active via AddingNew. Saving
 * checks every row's hours, attaches new rows, then calls SaveChanges and closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The times at which the received notes of a branch are looked up (MDeConsultaAgenda: start and end hour, weekday,
    /// active), opened by the schedule button of ucConsMDe with the branch's id.
    /// </summary>
    public partial class FConfigAgendaConsultaMDe : DevExpress.XtraEditors.XtraForm
    {
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();
        private readonly BindingSource bsAgenda = new BindingSource();
        private readonly int idFilial;

        public FConfigAgendaConsultaMDe(int idFilialInf)
        {
            InitializeComponent();
            idFilial = idFilialInf;
            // ToList loads the rows once, so the grid edits an in-memory list that the context
            // tracks.
            bsAgenda.DataSource = modelo.MDeConsultaAgenda.Where(c => c.idEmitente == idFilial).OrderBy(c => c.diaSemana).ThenBy(c => c.horaInicio).ToList();
            bsAgenda.AddingNew += (s, e) => e.NewObject = new MDeConsultaAgenda { idEmitente = idFilial, ativo = true };
            dgvAgenda.DataSource = bsAgenda;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Both EndEdit calls commit a cell still being typed, so it is checked and saved.
            dgvAgenda.EndEdit();
            bsAgenda.EndEdit();
            foreach (MDeConsultaAgenda agenda in bsAgenda.List)
            {
                // Equal hours also fail, e.g. 08:00 to 08:00; the form stays open.
                if (agenda.horaFim <= agenda.horaInicio)
                {
                    MessageBox.Show("A hora final deve ser maior que a hora inicial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Rows from AddingNew stay detached until added here, so without this step only
                // loaded rows would be saved.
                if (agenda.EntityState == System.Data.Entity.EntityState.Detached)
                    modelo.MDeConsultaAgenda.AddObject(agenda);
            }
            modelo.SaveChanges();
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                modelo.Dispose();
            base.Dispose(disposing);
        }
    }
}
