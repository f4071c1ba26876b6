/*
 * Shows the active operators with a tick on those restricted from one dashboard or report, and
 * writes the ticks back as restriction rows. The constructor reads the current restrictions of
 * idRegistro from the table chosen by tipo; the save button compares the grid with the rows then
 * in the database, deletes the rows of unticked operators, adds rows for newly ticked ones and
 * leaves the rest untouched. One SaveChanges commits every change, then the parent form is closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Restriction of a dashboard (DashboardRestricoes) or a report (ReportsRestricoes) by operator: the active
    /// operators are listed and those ticked cannot open it.
    /// </summary>
    public partial class ucRestricaoDashboard : UserControl
    {
        /// <summary>
        /// Fixed at construction; the same id and kind choose the table both on load and on save.
        /// </summary>
        private readonly int idRegistro;
        private readonly TipoRestricaoConfigurar tipo;

        /// <summary>
        /// One grid row; idOperador has no column but is kept for the save comparison.
        /// </summary>
        public class OperadorRestrito
        {
            public int idOperador { get; set; }
            public string nome { get; set; }
            public bool restrito { get; set; }
        }

        public ucRestricaoDashboard(int idRegistro, TipoRestricaoConfigurar tipo)
        {
            InitializeComponent();
            this.idRegistro = idRegistro;
            this.tipo = tipo;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Report restrictions with a null operator are skipped here and on save, so this
                // screen never changes them.
                List<int> restritos = tipo == TipoRestricaoConfigurar.Dashboard
                    ? modelo.DashboardRestricoes.Where(c => c.idDashboard == idRegistro).Select(c => c.idOperador).ToList()
                    : modelo.ReportsRestricoes.Where(c => c.idReports == idRegistro && c.idOperador != null).Select(c => (int)c.idOperador).ToList();
                dgvOperadores.AutoGenerateColumns = false;
                // Only operators whose idnBaixa is null or false are listed, so an existing
                // restriction of any other operator is absent from the grid and is deleted on
                // save.
                dgvOperadores.DataSource = modelo.Operador.Where(c => c.idnBaixa == null || c.idnBaixa == false).OrderBy(c => c.nome).ToList()
                    .Select(c => new OperadorRestrito { idOperador = c.id, nome = c.nome, restrito = restritos.Contains(c.id) }).ToList();
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Commits a checkbox still being edited, so its tick reaches the list before it is
            // read.
            dgvOperadores.EndEdit();
            // The cast holds because the constructor bound a List<OperadorRestrito>.
            List<OperadorRestrito> operadores = (List<OperadorRestrito>)dgvOperadores.DataSource;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                if (tipo == TipoRestricaoConfigurar.Dashboard)
                {
                    List<DashboardRestricoes> atuais = modelo.DashboardRestricoes.Where(c => c.idDashboard == idRegistro).ToList();
                    foreach (DashboardRestricoes r in atuais.Where(r => !operadores.Any(o => o.restrito && o.idOperador == r.idOperador)))
                        modelo.DashboardRestricoes.DeleteObject(r);
                    // Only ticked operators with no existing row are added, so saving twice
                    // creates no duplicate rows.
                    foreach (OperadorRestrito o in operadores.Where(o => o.restrito && !atuais.Any(r => r.idOperador == o.idOperador)))
                        modelo.DashboardRestricoes.AddObject(new DashboardRestricoes { idDashboard = idRegistro, idOperador = o.idOperador });
                }
                else
                {
                    List<ReportsRestricoes> atuais = modelo.ReportsRestricoes.Where(c => c.idReports == idRegistro && c.idOperador != null).ToList();
                    foreach (ReportsRestricoes r in atuais.Where(r => !operadores.Any(o => o.restrito && o.idOperador == r.idOperador)))
                        modelo.ReportsRestricoes.DeleteObject(r);
                    foreach (OperadorRestrito o in operadores.Where(o => o.restrito && !atuais.Any(r => r.idOperador == o.idOperador)))
                        modelo.ReportsRestricoes.AddObject(new ReportsRestricoes { idReports = idRegistro, idOperador = o.idOperador });
                }
                // All deletions and additions go to the database in this single call.
                modelo.SaveChanges();
            }
            // When the control is not hosted in a form nothing is closed.
            ParentForm?.Close();
        }
    }
}
